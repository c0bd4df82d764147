<?xml version="1.0" encoding="utf-8"?>
<!-- Embedded as WebControls.OGC.layerinfo.enduser.xslt (build/Library/Library.csproj), read by
     DORRATRO.Iwan.Layer.OgcHelper.InfoXslDocument: the OGC add-in dialog's RenderLayerDescription turns
     the map server's describe-layer answer (IwanConnector.DescribeLayerRaw, DESCLAYER.XML:
     iwanLayerDesc/layers/layer) into HTML for the end user: per layer its name, title, description and
     what else the description holds (reference system, extent, scale range, feature count, sub-layers,
     fields, metadata). -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" indent="no" />

  <xsl:template match="/">
    <div class="ogcLayerInfo">
      <xsl:apply-templates select="iwanLayerDesc/layers/layer" />
    </div>
  </xsl:template>

  <xsl:template match="layer[@exists != 'true']">
    <h3><xsl:value-of select="@layerName" /></h3>
    <p>Die Ebene ist nicht geladen.</p>
  </xsl:template>

  <xsl:template match="layer">
    <h3><xsl:value-of select="@layerName" /></h3>
    <table>
      <tr><th>Name</th><td><xsl:value-of select="@layerName" /></td></tr>
      <tr><th>Titel</th><td><xsl:value-of select="title" /></td></tr>
      <tr><th>Beschreibung</th><td><xsl:value-of select="description" /></td></tr>
      <xsl:if test="normalize-space(srs) != ''">
        <tr><th>Bezugssystem</th><td><xsl:value-of select="srs" /></td></tr>
      </xsl:if>
      <xsl:if test="extent/@isValid = 'true'">
        <tr><th>Ausdehnung</th><td><xsl:value-of select="concat(extent/@xmin, ', ', extent/@ymin, ' - ', extent/@xmax, ', ', extent/@ymax)" /></td></tr>
      </xsl:if>
      <xsl:if test="scaleHint/@isValid = 'true'">
        <tr><th>Maßstabsbereich</th><td><xsl:value-of select="concat('1:', scaleHint/@min, ' - 1:', scaleHint/@max)" /></td></tr>
      </xsl:if>
      <tr><th>Anzahl Objekte</th><td><xsl:value-of select="featureCount" /></td></tr>
    </table>
    <xsl:if test="subLayers/subLayer">
      <h4>Unterebenen</h4>
      <ul>
        <xsl:for-each select="subLayers/subLayer">
          <li><xsl:value-of select="@name" /><xsl:if test="description != ''"> (<xsl:value-of select="description" />)</xsl:if></li>
        </xsl:for-each>
      </ul>
    </xsl:if>
    <xsl:if test="fields/field">
      <h4>Felder</h4>
      <ul>
        <xsl:for-each select="fields/field">
          <li><xsl:value-of select="concat(@name, ' (', @type, ')')" /></li>
        </xsl:for-each>
      </ul>
    </xsl:if>
    <xsl:if test="metaData/metaDataEntry">
      <h4>Metadaten</h4>
      <table>
        <xsl:for-each select="metaData/metaDataEntry">
          <tr><th><xsl:value-of select="description" /></th><td><xsl:value-of select="value" /></td></tr>
        </xsl:for-each>
      </table>
    </xsl:if>
  </xsl:template>
</xsl:stylesheet>
