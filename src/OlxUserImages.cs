/*
 * Holds one image of a user's listing as a plain mutable record: an external identifier, a height,
 * a numeric id and a link, each a public property over a private field that the debugger never
 * shows.
 */
namespace Obsalin
{
using System.Diagnostics;
using System.Runtime.CompilerServices;

using Mapster;
using Obsalin;

public class OlxUserImages
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string _externalId;

  public string external_id
  {
    get => this._externalId;
    set => this._externalId = value;
  }

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private int _height;

  public int height
  {
    get => this._height;
    set => this._height = value;
  }

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private long _id;

  /// <summary>
  /// Stored as a 64-bit long, so ids beyond the int range still fit.
  /// </summary>
  public long id
  {
    get => this._id;
    set => this._id = value;
  }

  [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  private string _url;

  public string url
  {
    get => this._url;
    set => this._url = value;

  }
}
}
