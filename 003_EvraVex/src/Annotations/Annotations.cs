using System;

namespace EvraVex.Annotations
{
  #region ReSharper Annotations

  /// <summary>
  /// Flag values combine; UpdatedContent includes ModifyExistingContent, so testing for that bit
  /// also matches it.
  /// </summary>
  [Flags]
  public enum CollectionAccessType
  {
    /// <summary>
    /// Zero, so it can never be detected with a HasFlag test.
    /// </summary>
    None,
    Read = 1,
    ModifyExistingContent = 2,
    UpdatedContent = ModifyExistingContent | 4 //  Collection content is modified or added.
  }

  public enum AssertionConditionType
  {
    /// <summary>Indicates that the marked parameter should be evaluated to true.</summary>
    IS_TRUE = 0,
    /// <summary>Indicates that the marked parameter should be evaluated to false.</summary>
    IS_FALSE = 1,
    /// <summary>Indicates that the marked parameter should be evaluated to null value.</summary>
    IS_NULL = 2,
    /// <summary>Indicates that the marked parameter should be evaluated to not null value.</summary>
    IS_NOT_NULL = 3
  }

  [Flags]
  public enum ImplicitUseKindFlags
  {
    /// <summary>
    /// Defined from later members; its value is 7, covering the three lower bits but not 8.
    /// </summary>
    Default = Access | Assign | InstantiatedWithFixedConstructorSignature,
    Access = 1,
    Assign = 2,
    InstantiatedWithFixedConstructorSignature = 4,
    InstantiatedNoFixedConstructorSignature = 8
  }

  [Flags]
  public enum ImplicitUseTargetFlags
  {
    /// <summary>
    /// Same value as Itself, so both names format and parse to the same flag.
    /// </summary>
    Default = 1,
    Itself = 1,
    /// <summary>Indicates that members of the marked entity should be considered used.</summary>
    Members = 2,
    /// <summary>
    /// Value 3.
    /// </summary>
    WithMembers = Itself | Members
  }
  #endregion
}
