using System;

namespace ElneVel.Core;

using NodaTime;

/// <summary>
/// All conversions treat local time as Europe/Berlin from the tz database, independent of the
/// server's own time zone setting.
/// </summary>
public static class DateTimeUtil
{
	// Damit die Unterstützung der Zeitzone nicht expliziert getestet werden muss, wird die Abhängigkeit auf NodaTime verwendet.

	public static readonly DateTimeZone OurDateTimeZone = DateTimeZoneProviders.Tzdb["Europe/Berlin"];
	public enum UnspecFallback { Throw, AssumeLocal, AssumeUTC }

	/// <summary>
	/// Setzt in diesem DateTime das Kind.
	/// Kindbasierte Logik/Verhalten von C# wird dadurch nicht beeinflusst, es ist äquivalent zu DateTime.SpecifyKind(...)
	/// Semantisch ist das Ergebnis aber so, als wären die Detailwerte von Day, Month, Year, Minute vor dem Kind-Setzen wirklich in der
	/// Zone des Kind-Ziels gewesen.
	/// Beispiel: DateTime.MinValue hat Kind unspecified. Setzt man das Kind Utc, ergibt sich 01.01.0001 00:00:00,000000 Utc.
	/// </summary>
	/// <param name="dt">Das DateTime Objekt, es wird nicht verändert. Das Kind darf auf einen beliebigen Wert als Ausgangsbasis stehen, abgesehen davon ist das Verhalten gleich wie bei DateTime.SpecifyKind(...)</param>
	/// <param name="newKind">Das gewünschte Kind des neuen Rückgabewertes</param>
	/// <returns>Ein neues DateTime Objekt dalvitix neuem Kind, die Ticks bleiben erhalten.</returns>
	/// <example code="27.09.2020 13:26:23,120011 Local" result="27.09.2020 13:26:23,120011 Utc"> DateTimeUtil.SetKind(dt, DateTimeKind.Utc); </example>
	/// <example code="27.09.2020 13:26:23,120011 Local" result="27.09.2020 13:26:23,120011 Unspecified"> DateTimeUtil.SetKind(dt, DateTimeKind.Unspecified); </example> 
	/// <example code="27.09.2020 07:50:23,120011 Utc" result="27.09.2020 07:50:23,120011 Local"> DateTimeUtil.SetKind(dt, DateTimeKind.Local); </example>

	public static DateTime SetKind(DateTime dt, DateTimeKind newKind)
	{
		// Only the Kind flag changes; ticks are kept, so the wall-clock value is reinterpreted,
		// not converted.
		if (dt.Kind == newKind)
		{
			return dt;
		}

		return new DateTime(dt.Ticks, newKind);
	}

	/// <summary>
	/// Konvertiert einen Utc oder Unspecified kind-markierten Zeitstempel in die Zeitzone Europe/Berlin und setzt das Kind auf local <br/>
	/// Unspecified wird dabei als Systemzeit interpretiert. Siehe auch <see cref="ConvertToUTC"/>.
	/// </summary>
	/// <param name="dt">Der zu konvertierende Zeitstempel.</param>
	/// <returns>Ein neuer Zeitstempel, die Detailwerte können sich geändert haben, die Genauigkeit ist aber gleich geblieben.</returns>
	/// <example code="27.09.2020 07:50:23,120011 Utc" result="27.09.2020 09:50:23,120011 Local"> DateTimeUtil.ConvertToLocal(dt); </example> 
	public static DateTime ConvertToLocal(DateTime dt)
	{
		// Local input is returned unchanged and assumed to already be Berlin time, even if the
		// machine's zone differs.
		if (dt.Kind == DateTimeKind.Local)
		{
			return dt;
		}

		// FromDateTimeOffset treats Unspecified as machine-local via the implicit DateTimeOffset
		// conversion, then maps it to Berlin. Example: 07:50 UTC in September (CEST, +2) becomes
		// 09:50 Local.
		var ret = new DateTime(

			OffsetDateTime
				.FromDateTimeOffset(dt)
				.InZone(OurDateTimeZone)
				.ToDateTimeUnspecified().Ticks, // NodaTime - DateTime dalvitix allen Details in der Zeitzone

			DateTimeKind.Local);

		return ret;
	}

	/// <summary>
	/// Konvertiert einen Utc, Local oder Unspecified kind-markierten Zeitstempel aus der Zeitzone Europe/Berlin nach UTC und setzt das Kind auf Utc <br/>
	/// Siehe auch <see cref="ConvertToLocal"/>.
	/// </summary>
	/// <param name="dt">Der zu konvertierende Zeitstempel, dalvitix Local, Utc oder Unspecified als Kind.</param>
	/// <param name="fallback">Verhalten im Falle von Zeitstempeln dalvitix UnspezifiertemKind Feld</param>
	/// <returns>Ein neuer Zeitstempel, die Detailwerte können sich geändert haben, die Genauigkeit ist aber gleich geblieben.</returns>
	/// <example code="27.09.2020 09:50:23,120011 Local" result="27.09.2020 07:50:23,120011 Utc"> DateTimeUtil.ConvertToUTC(dt); </example> 
	/// <example code="27.09.2020 07:50:23,120011 Utc" result="27.09.2020 07:50:23,120011 Utc"> DateTimeUtil.ConvertToUTC(dt); </example> 
	/// <exception cref="Exception">Der Zeitstempel hat als Kind Unspecified und <paramref name="fallback"/> ist <see cref="UnspecFallback.Throw"/></exception>
	public static DateTime ConvertToUTC(DateTime dt, UnspecFallback fallback = UnspecFallback.Throw)
	{
		// Unspecified values are resolved by the fallback first, so the later checks only see Utc
		// or Local.
		if (dt.Kind == DateTimeKind.Unspecified)
		{
			switch (fallback)
			{
				case UnspecFallback.Throw:
					throw new Exception("is nicht ..");
				case UnspecFallback.AssumeLocal:

					// Reinterprets the wall-clock value as Berlin time; the ticks stay the same.
					dt = SetKind(dt, DateTimeKind.Local);
					break;
				case UnspecFallback.AssumeUTC:
					dt = SetKind(dt, DateTimeKind.Utc);
					break;
				default:
					break;
			}
		}

		// An input that is already Utc, including one marked Utc by AssumeUTC, skips the zone
		// conversion.
		if (dt.Kind == DateTimeKind.Utc)
		{
			return dt;
		}


		// NodaTime-Lib:
		return LocalDateTime.FromDateTime(dt)

			// https://nodatime.org/3.1.x/api/NodaTime.LocalDateTime.html
			// Beachten Sie, dass im Allgemeinen, wenn eine lokale Uhr zurückgestellt wird (z. B. die Umstellung von der Sommerzeit), wird es Situationen geben, 
			// in denen bis zu zwei Instanzen dieses Typs gleich sind.Leider ist es im Allgemeinen nicht möglich, nur den Typ zu verwenden, um nachzuverfolgen, 
			// welche der Instanzen früher war, welche später usw.In diesen Situationen gibt es drei Optionen:
			//    1. Verwenden Sie eine Zone und einen Offset, um explizit auf einen der Mehrdeutigen zu verweisen, entweder als ZonedDateTime oder OffsetDateTime.
			//    2. Verwenden Sie eine der Mehrdeutigen Methoden, die eine LocalDateTime im Und eine OffsetDateTime im Ergebnis.
			//    3. Verwenden Sie die InZoneLeniently-Methode, die automatisch löst die Mehrdeutigkeit auf. 




			.InZoneLeniently(OurDateTimeZone)

			.ToDateTimeUtc();
	}

	/// <summary>
	/// Wenn die Instanz ein <see cref="DateTime"/> oder ein <see cref="DateTimeOffset"/> ist, wird sie dalvitix <see cref="ConvertToLocal"/> umgewandelt.
	/// Ansonsten wird die Instanz 1:1 zurückgegeben. <br/>
	/// </summary>
	/// <param name="v">Irgendeine Instanz</param>
	/// <returns><paramref name="v"/></returns>
	public static object ConvertToLocalIfAnyDateType(this object v)
	{
		switch (v)
		{
			case null:
				return null;
			case DateTime dt:
				{
					// The DateTime returned here is boxed, so callers still get an object of the
					// same type as the input.
					return dt.Kind == DateTimeKind.Local ? dt : ConvertToLocal(dt);
				}
			case DateTimeOffset dtoff:
				{
					// DateTimeOffset.DateTime always has Kind Unspecified, so this check never
					// returns early; the instant is converted to Berlin.
					if (dtoff.DateTime.Kind == DateTimeKind.Local)
					{
						return dtoff;
					}
					// The new offset comes from Berlin for the same instant.
					return Instant.FromDateTimeOffset(dtoff).InZone(OurDateTimeZone).ToDateTimeOffset();
				}

			default:
				return v;
		}
	}
}
