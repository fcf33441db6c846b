/*
 * Holds a showroom's postal address as a plain mutable record: pincode, two address lines,
 * locality, city, state and map coordinates, each a public property over a private field hidden
 * from the debugger. No setter validates anything, so any field may be null or empty.
 */
namespace Obsalin
{
using System.Diagnostics;
using System.Runtime.CompilerServices;

using Mapster;
using Obsalin;

public class OlxShowroomAddress
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string _pincode;

  /// <summary>
  /// Kept as a string, so leading zeros and non-numeric codes survive unchanged.
  /// </summary>
  public string Pincode
  {
    get => this._pincode;
    set => this._pincode = value;
  }

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string _addressLine1;

  public string addressLine1
  {
    get => this._addressLine1;
    set => this._addressLine1 = value;
  }

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string _addressLine2;

  public string addressLine2
  {
    get => this._addressLine2;
    set => this._addressLine2 = value;
  }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string _locality;

  public string locality
  {
    get => this._locality;
    set => this._locality = value;
  }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string _city;

  public string city
  {
    get => this._city;
    set => this._city = value;
  }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string _state;

  public string state
  {
    get => this._state;
    set => this._state = value;
  }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string _latitude;

  /// <summary>
  /// Coordinates are kept as text, not numbers; a caller that needs a numeric value must parse it
  /// and handle null or malformed text.
  /// </summary>
  public string latitude
  {
    get => this._latitude;
    set => this._latitude = value;
  }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string _longitude;

  public string longitude
  {
    get => this._longitude;
    set => this._longitude = value;
  }
}
}
