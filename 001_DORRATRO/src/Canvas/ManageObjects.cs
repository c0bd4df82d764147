using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DORRATRO.Geo.Basic;

namespace DORRATRO.Canvas
{
    /// <summary>
    /// Klasse zur Verwendung von Funktionen, welche DrawObjects hinzufügen, entfernen oder verändern
    /// </summary>
    public class ManageObjects
    {
        /// <summary>
        /// Verändert die Ebene des angegebenen Zeichenobjektes
        /// Status: ok
        /// </summary>
        /// <param name="drawObject">Zeichenobjekt, de sen Zeichenobjektliste verändert werden soll</param>
        /// <param name="oldIndex">Indexposition, an welcher sich das Objekt befindet das in der Liste verschoben werden soll</param>
        /// <param name="newIndex">Indexposition, wo das Objekt in der Liste eingefügt werden soll</param>
        /// <returns>true - wenn Verschieben in der Liste erfolgreich, sonst false</returns>
        public static bool ChangeDrawObjectOrder(DrawObjectBase drawObject, int oldIndex, int newIndex)
        {
            //prüfen, ob Objektliste vorhanden und ob übergebene Indexpositionen gültig sind
            if (drawObject.DrawObjects != null && oldIndex < drawObject.DrawObjects.Count && newIndex < drawObject.DrawObjects.Count) //wenn DrawObjects nicht null, die Liste mehr Elemente enhält als an gewünschter Indexposition
            {
                // Moving forward inserts a copy one slot past the target first, so the old entry
                // still sits at oldIndex and is removed after; the net effect lands the object at
                // newIndex. Example: list A,B,C,D, old 0, new 2 gives A,B,C,A,D, then removing
                // index 0 gives B,C,A,D.
                if (oldIndex < newIndex)
                {
                    //neues Objekt einfügen
                    drawObject.DrawObjects.Insert(newIndex + 1, drawObject.DrawObjects[oldIndex]);
                    //altes Objekt löschen
                    drawObject.DrawObjects.RemoveAt(oldIndex);
                    // Negative indices are not rejected by the guard above, so a negative oldIndex
                    // or newIndex reaches the list and throws ArgumentOutOfRangeException instead
                    // of returning false.
                    return true;
                }
                else if (oldIndex > newIndex)
                {
                    //neues Objekt einfügen
                    drawObject.DrawObjects.Insert(newIndex, drawObject.DrawObjects[oldIndex]);
                    //altes Objekt löschen
                    drawObject.DrawObjects.RemoveAt(oldIndex + 1);
                    // Moving backward inserts at newIndex first, which shifts the original one
                    // slot right, so it is removed at oldIndex + 1. Example: A,B,C,D, old 3, new 1
                    // gives A,D,B,C,D, then removing index 4 gives A,D,B,C.
                    return true;
                }
            }
            // Equal indices fall through here and report false, although the list is already in
            // the requested order.
            return false;
        }

        /// <summary>
        /// Entfernen eines Zeichenobjektes in einer Zeichenobjektliste an einer bestimmten Indexposition
        /// Status: ok
        /// </summary>
        /// <param name="drawObject">Zeichenobjekt, dessen Objektliste betrachtet werden soll</param>
        /// <param name="index">Indexposition am dem das Zeichenobjekt steht, dessen Name angegeben wird</param>
        /// <returns>true - wenn Element erfolgreich gelöscht, sonst false</returns>
        public static bool RemoveDrawObject(DrawObjectBase drawObject, int index)
        {
            // Unlike ClearDrawObjects, drawObject itself is not checked for null, so a null group
            // throws rather than returning false.
            if (drawObject.DrawObjects != null && index >= 0 && index < drawObject.DrawObjects.Count)
            {
                drawObject.DrawObjects.RemoveAt(index);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Entfernen eines Zeichenobjektes in einem Zeichenobjekt mittels eines Zeichenobjektes
        /// als Suchbegriff
        /// Status: ok
        /// </summary>
        /// <param name="drawObject">Zeichenobjekt, dessen Objektliste betrachtet werden soll</param>
        /// <param name="deleteObject">Objekt welches zu entfernendem Objekt verglichen werden soll</param>
        /// <returns>true - wenn Element erfolgreich gelöscht, sonst false</returns>
        public static bool RemoveDrawObject(DrawObjectBase drawObject, DrawingBase deleteObject)
        {
            // Contains followed by Remove scans the list twice; with duplicate references only the
            // first match is removed.
            if (drawObject.DrawObjects != null && deleteObject != null && drawObject.DrawObjects.Contains(deleteObject))
            {
                drawObject.DrawObjects.Remove(deleteObject);
                return true;
            }
            return false;
        }


        /// <summary>
        /// Ersetzen eines Zeichenobjektes in einer Zeichenobjektliste an einer bestimmten Indexposition dalvitix einem neuen Zeicheneobjekt
        /// Status: ok
        /// </summary>
        /// <param name="drawObject">Zeichenobjekt, dessen Objektliste betrachtet werden soll</param>
        /// <param name="index">Indexposition am dem das Zeichenobjekt steht, dessen Name angegeben wird</param>
        /// <param name="newObject">neues Objekt welches in der ListeZeichenobjektliste dem zu entferndem Objekt ersetzen soll</param>
        /// <returns>true - wenn Element erfolgreich gelöscht, sonst false</returns>
        public static bool ReplaceDrawObject(DrawObjectBase drawObject, int index, DrawingBase newObject)
        {
            //prüfen, ob zu ersetzendes Zeichenobjekte im Ausgangsversuch vorhanden ist
            if (drawObject.DrawObjects != null && newObject != null && index >= 0 && index < drawObject.DrawObjects.Count)
            {
                //altes Obekt löschen
                drawObject.DrawObjects.RemoveAt(index);
                // Removing before inserting keeps every other element at its index, so the new
                // object takes exactly the old slot, including the last slot where index equals
                // the shortened Count.
                drawObject.DrawObjects.Insert(index, newObject);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Ersetzen eines Zeichenobjektes in einer Zeichenobjektliste an einer bestimmten Indexposition dalvitix einem neuen Zeicheneobjekt
        /// Status: ok
        /// </summary>
        /// <param name="drawObject">Zeichenobjekt, dessen Objektliste betrachtet werden soll</param>
        /// <param name="oldObject">zu ersetzendes Objekt in der Zeichenobjektliste des angegebenen Zeichenobjektes</param>
        /// <param name="newObject">neues Objekt, welches das zu ersetzende Objekt austauschen soll</param>
        /// <returns>true - wenn Element erfolgreich gelöscht, sonst false</returns>
        public static bool ReplaceDrawObject(DrawObjectBase drawObject, DrawingBase oldObject, DrawingBase newObject)
        {
            if (drawObject.DrawObjects != null && oldObject != null && newObject != null && drawObject.DrawObjects.Contains(oldObject))
            {
                // The index is read before removal so the replacement goes back into the same
                // position; with duplicate references only the first occurrence is replaced.
                int indexObject = drawObject.DrawObjects.IndexOf(oldObject);
                drawObject.DrawObjects.Remove(oldObject);
                drawObject.DrawObjects.Insert(indexObject, newObject);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Entfernen aller Objekt in der Zeichenobjektliste des angegebenen Zeichenobjektes
        /// Status: ok
        /// </summary>
        /// <param name="drawObject">Zeichenobjekt, dessen Zeichenobjektliste geleert werden soll</param>
        /// <returns>true - wenn Liste geleert, sonst false</returns>
        public static bool ClearDrawObjects(DrawObjectBase drawObject)
        {
            // This is the only helper that accepts a null group and returns false instead of
            // throwing.
            if (drawObject != null && drawObject.DrawObjects != null)
            {
                drawObject.DrawObjects.Clear();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Erstellt ein neues Linienobjekt, gibt dieses dann zurück
        /// Status: ok
        /// </summary>
        /// <param name="color">Linienfarbe</param>
        /// <param name="width">Linienbreite</param>
        /// <param name="p1">Startpunkt</param>
        /// <param name="p2">Endpunkt</param>
        /// <param name="name">Objektname</param>
        /// <param name="alphaValue">Transparenzwert des Objekts zwischen 0-100%</param>
        /// <returns>Zeichenobjekt</returns>
        public static LineObject NewLine(Color color, float width, Vertex2D p1, Vertex2D p2, string name, int alphaValue)
        {
            // Both cap flags false leaves the type at Linie and draws no arrowheads.
            return new LineObject(color, width, p1, p2, false, false, name, alphaValue);
        }

        /// <summary>
        /// Erstellt ein neues Linienobjekt dalvitix Startpfeil, gibt dieses dann zurück
        /// Status: ok
        /// </summary>
        /// <param name="color">Linienfarbe</param>
        /// <param name="width">Linienbreite</param>
        /// <param name="p1">Startpunkt</param>
        /// <param name="p2">Endpunkt</param>
        /// <param name="name">Objektname</param>
        /// <param name="alphaValue">Transparenzwert des Objekts zwischen 0-100%</param>
        /// <returns>Zeichenobjekt</returns>
        public static LineObject NewStartCapLine(Color color, float width, Vertex2D p1, Vertex2D p2, string name, int alphaValue)
        {
            // Only the start flag is set, which gives the type Pfeil; the head is drawn at p2 by
            // DrawCustomEndCaps.
            return new LineObject(color, width, p1, p2, true, false, name, alphaValue);
        }

        /// <summary>
        /// Erstellt ein neues Linienobjekt dalvitix Start- und Endpfeil, gibt dieses dann zurück
        /// Status: ok
        /// </summary>
        /// <param name="color">Linienfarbe</param>
        /// <param name="width">Linienbreite</param>
        /// <param name="p1">Startpunkt</param>
        /// <param name="p2">Endpunkt</param>
        /// <param name="name">Objektname</param>
        /// <param name="alphaValue">Transparenzwert des Objekts zwischen 0-100%</param>
        /// <returns>Zeichenobjekt</returns>
        public static LineObject NewStartEndCapLine(Color color, float width, Vertex2D p1, Vertex2D p2, string name, int alphaValue)
        {
            // Both flags set gives the type Doppelpfeil with heads at both ends.
            return new LineObject(color, width, p1, p2, true, true, name, alphaValue);
        }

        /// <summary>
        /// Erstellt ein neues MultiLine-Objekt, gibt dieses dann zurück
        /// Status: ok
        /// </summary>
        /// <param name="color">Linienfarbe</param>
        /// <param name="width">Linienbreite</param>
        /// <param name="points">Punkte</param>
        /// <param name="name">Objektname</param>
        /// <param name="alphaValue">Transparenzwert des Objekts zwischen 0-100%</param>
        /// <returns>Zeichenobjekt</returns>
        public static MultiLineObject NewMultiline(Color color, float width, Vertex2D[] points, string name, int alphaValue)
        {
            // alphaValue is a percentage 0 to 100; the constructor scales it to the 0 to 255 alpha
            // byte.
            return new MultiLineObject(color, width, points, name, alphaValue);
        }

        /// <summary>
        /// Erstellt ein neues Rechteck-Objekt, gibt dieses dann zurück
        /// Status: ok
        /// </summary>
        /// <param name="lineColor">Linienfarbe</param>
        /// <param name="fillColor">Füllfarbe</param>
        /// <param name="width">Linienbreite</param>
        /// <param name="p1">Startpunkt</param>
        /// <param name="p2">Endpunkt</param>
        /// <param name="name">Objektname</param>
        /// <param name="alphaValueForeColor">Transparenzwert der Linienfarbe des Objekts zwischen 0-100%</param>
        /// <param name="alphaValueFillColor">Transparenzwert der Füllfarbe des Objekts zwischen 0-100%</param>
        /// <returns>Zeichenobjekt</returns>
        public static RectangleObject NewRectangle(Color lineColor, Color fillColor, float width, Vertex2D p1, Vertex2D p2, string name, int alphaValueForeColor, int alphaValueFillColor)
        {
            // The constructor takes the line colour and width before the points, and the fill
            // colour after them, which is a different order from this method's own parameters.
            return new RectangleObject(lineColor, width, p1, p2, fillColor, name, alphaValueForeColor, alphaValueFillColor);
        }

        /// <summary>
        /// Erstellt ein neues Ellipse-Objekt, gibt dieses dann zurück
        /// Status: ok
        /// </summary>
        /// <param name="lineColor">Linienfarbe</param>
        /// <param name="fillColor">Füllfarbe</param>
        /// <param name="width">Linienbreite</param>
        /// <param name="p1">Startpunkt</param>
        /// <param name="p2">Endpunkt</param>
        /// <param name="name">Objektname</param>
        /// <param name="alphaValueForeColor">Transparenzwert der Linienfarbe des Objekts zwischen 0-100%</param>
        /// <param name="alphaValueFillColor">Transparenzwert der Füllfarbe des Objekts zwischen 0-100%</param>
        /// <returns>Zeichenobjekt</returns>
        public static EllipseObject NewEllipse(Color lineColor, Color fillColor, float width, Vertex2D p1, Vertex2D p2, string name, int alphaValueForeColor, int alphaValueFillColor)
        {
            // Same argument reordering as NewRectangle: line colour, width, points, then fill
            // colour.
            return new EllipseObject(lineColor, width, p1, p2, fillColor, name, alphaValueForeColor, alphaValueFillColor);
        }

        /// <summary>
        /// Erstellt ein neues Polygon-Objekt, gibt dieses dann zurück
        /// Status: ok
        /// </summary>
        /// <param name="lineColor">Linienfarbe</param>
        /// <param name="fillColor">Füllfarbe</param>
        /// <param name="width">Linienbreite</param>
        /// <param name="points">Punkte</param>
        /// <param name="name">Objektname</param>
        /// <param name="alphaValueForeColor">Transparenzwert der Linienfarbe des Objekts zwischen 0-100%</param>
        /// <param name="alphaValueFillColor">Transparenzwert der Füllfarbe des Objekts zwischen 0-100%</param>
        /// <returns>Zeichenobjekt</returns>
        public static PolygonObject NewPolygon(Color lineColor, Color fillColor, float width, Vertex2D[] points, string name, int alphaValueForeColor, int alphaValueFillColor)
        {
            // Same reordering as NewRectangle; points come before the fill colour.
            return new PolygonObject(lineColor, width, points, fillColor, name, alphaValueForeColor, alphaValueFillColor);
        }

        /// <summary>
        /// Erstellt ein neues Kurvenobjekt, gibt dieses dann zurück
        /// Status: ok
        /// </summary>
        /// <param name="color">Linienfarbe</param>
        /// <param name="width">Linienbreite</param>
        /// <param name="points">Punkte</param>
        /// <param name="name">Objektname</param>
        /// <param name="alphaValue">Transparenzwert des Objekts zwischen 0-100%</param>
        /// <returns>Zeichenobjekt</returns>
        public static CurveObject NewCurve(Color color, float width, Vertex2D[] points, string name, int alphaValue)
        {
            // alphaValue is a percentage 0 to 100, stored scaled to a 0 to 255 alpha byte.
            return new CurveObject(color, width, points, name, alphaValue);
        }

        /// <summary>
        /// Erstellt ein neues TextString-Objekt, gibt dieses dann zurück
        /// Status: ok?
        /// </summary>
        /// <param name="font">gewählte Schriftart</param>
        /// <param name="textColor">Schriftfarbe</param>
        /// <param name="fillColor">Farbe der Textumrandung</param>
        /// <param name="text">Text, der die Beschriftung umfasst</param>
        /// <param name="point">Positionspunkt des Textes</param>
        /// <param name="name">Objektname</param>
        /// <param name="alphaValueForeColor">Transparenzwert der Schriftfarbe des Objekts zwischen 0-100%</param>
        /// <param name="alphaValueFillColor">Transparenzwert der Hintergrundfarbe des Textes des Objekts zwischen 0-100%</param>
        /// <returns>Zeichenobjekt</returns> 
        public static TextObject NewTextString(Font font, Color textColor, Color fillColor, string text, Vertex2D point, string name, int alphaValueForeColor, int alphaValueFillColor)
        {
            // Text and point are passed to the constructor in the order point, then text, unlike
            // this method's own parameters.
            return new TextObject(font, textColor, point, text, fillColor, name, alphaValueForeColor, alphaValueFillColor);
        }

        /// <summary>
        /// Erstellt ein neues TextString-Objekt beim Legende hinzufügen, gibt dieses dann zurück
        /// Status: ok?
        /// </summary>
        /// <param name="font">gewählte Schriftart</param>
        /// <param name="textColor">Schriftfarbe</param>
        /// <param name="fillColor">Farbe der Textumrandung</param>
        /// <param name="text">Text, der die Beschriftung umfasst</param>
        /// <param name="point">Positionspunkt des Textes</param>
        /// <param name="legendPoints">Punkte der Legende</param>
        /// <param name="name">Objektname</param>
        /// <param name="alphaValueForeColor">Transparenzwert der Schriftfarbe des Objekts zwischen 0-100%</param>
        /// <param name="alphaValueFillColor">Transparenzwert der Hintergrundfarbe des Textes des Objekts zwischen 0-100%</param>
        /// <returns>Zeichenobjekt</returns>
        public static TextObject NewLegend(Font font, Color textColor, Color fillColor, string text, Vertex2D point, Vertex2D[] legendPoints, string name, int alphaValueForeColor, int alphaValueFillColor)
        {
            // The legend points make this call resolve to the legend constructor overload.
            return new TextObject(font, textColor, point, text, fillColor, legendPoints, name, alphaValueForeColor, alphaValueFillColor);
        }
    }
}
