/*
 * Protobuf-generated enum of stock update kinds, where OriginalName keeps each member's proto name
 * for reflection and JSON mapping.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BackOffice.BFF.Products.Protobuf.Protos.Products {

  #region Enums
  /// <summary>
  /// StockUpdateType 枚舉
  /// </summary>
  public enum StockUpdateType {
    /// <summary>
    /// Set is the zero value, so in proto3 a field left unset on the wire reads back as Set.
    /// </summary>
    [pbr::OriginalName("SET")] Set = 0,
    [pbr::OriginalName("ADD")] Add = 1,
    [pbr::OriginalName("SUBTRACT")] Subtract = 2,
  }

  #endregion

}

#endregion Designer generated code
