/*
 * Defines a request message whose seven fields (profile names, operation and index retention,
 * free-space and cleanup numbers) are written as XML attributes, each paired with a flag recording
 * whether it was ever assigned. Besides the typed properties, the class lets code reach every
 * field by a numeric id: getNameToFieldId turns a property name into that id, and getFieldValue
 * and setFieldValue read or write through it. getFieldDef and getAllFields describe the fields,
 * and getFieldAttribute and getClassAttribute rebuild the declared attributes as objects at run
 * time. Any id or name this class does not know is passed to ProcessingInfoBase.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System;
using System.Xml.Schema;

namespace VelraTro {
  [Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(16780232)]
  [System.Xml.Serialization.XmlRootAttribute("LorroTro_SetCatalogProfileReq", Namespace="", IsNullable=false)]
	public class SetCatalogProfileReq : ProcessingInfoBase {
		/// <summary>
		/// Builds a new Cdef on every call, holding the class name, the namespace name and the same
		/// 16780232 that the ProtoClass attribute and getClassAttribute use.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("SetCatalogProfileReq", "VelraTro", 16780232);}
    
    /// <summary>
    /// Each backing field has a public Specified flag that starts false. Among the code shown, only
    /// the matching property setter turns the flag on, and it stays on once set.
    /// </summary>
    private string profileNameField;
  
    public bool profileNameFieldSpecified = false;
    
    private int indexRetentionTimeField;
  
    public bool indexRetentionTimeFieldSpecified = false;
    
    private string profileMANameField;
  
    public bool profileMANameFieldSpecified = false;
    
    private int indexFreeSpaceWarningField;
  
    public bool indexFreeSpaceWarningFieldSpecified = false;
    
    private int indexMinFreeSpaceMBField;
  
    public bool indexMinFreeSpaceMBFieldSpecified = false;
    
    private string operationField;
  
    public bool operationFieldSpecified = false;
    
    private int indexCleanupPercentField;
  
    public bool indexCleanupPercentFieldSpecified = false;


    /// <remarks/>
    [XmlManagedMsg.ProtoMember(9731028)]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934960)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string profileName {
      get {
			return this.profileNameField;
      }
      // Every assignment marks the field as specified, even null. Afterwards getFieldValue reports
      // the field as present whatever value it holds.
      set {
        this.profileNameField = value;
        this.profileNameFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isprofileNameSet {
			set {
			}
			get {
				return this.profileNameFieldSpecified;
			}
		}

    /// <remarks/>
    [XmlManagedMsg.ProtoMember(8147801)]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934962)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int indexRetentionTime {
      get {
			return this.indexRetentionTimeField;
      }
      // Assigning 0 still counts as specified. This lets a caller tell an explicit 0 apart from a
      // value that was never set, which also reads as 0.
      set {
        this.indexRetentionTimeField = value;
        this.indexRetentionTimeFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isindexRetentionTimeSet {
			set {
			}
			get {
				return this.indexRetentionTimeFieldSpecified;
			}
		}

    /// <remarks/>
    [XmlManagedMsg.ProtoMember(14611752)]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934961)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text(text="Profile MediaAgent Name")]
    public string profileMAName {
      get {
			return this.profileMANameField;
      }
      set {
        this.profileMANameField = value;
        this.profileMANameFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isprofileMANameSet {
			set {
			}
			get {
				return this.profileMANameFieldSpecified;
			}
		}

    /// <remarks/>
    [XmlManagedMsg.ProtoMember(13890868)]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934965)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int indexFreeSpaceWarning {
      get {
			return this.indexFreeSpaceWarningField;
      }
      set {
        this.indexFreeSpaceWarningField = value;
        this.indexFreeSpaceWarningFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isindexFreeSpaceWarningSet {
			set {
			}
			get {
				return this.indexFreeSpaceWarningFieldSpecified;
			}
		}

    /// <remarks/>
    [XmlManagedMsg.ProtoMember(7854287)]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934964)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int indexMinFreeSpaceMB {
      get {
			return this.indexMinFreeSpaceMBField;
      }
      set {
        this.indexMinFreeSpaceMBField = value;
        this.indexMinFreeSpaceMBFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isindexMinFreeSpaceMBSet {
			set {
			}
			get {
				return this.indexMinFreeSpaceMBFieldSpecified;
			}
		}

    /// <remarks/>
    [XmlManagedMsg.ProtoMember(1758567)]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934959)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string operation {
      get {
			return this.operationField;
      }
      set {
        this.operationField = value;
        this.operationFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isoperationSet {
			set {
			}
			get {
				return this.operationFieldSpecified;
			}
		}

    /// <remarks/>
    [XmlManagedMsg.ProtoMember(8176243)]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934963)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int indexCleanupPercent {
      get {
			return this.indexCleanupPercentField;
      }
      set {
        this.indexCleanupPercentField = value;
        this.indexCleanupPercentFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isindexCleanupPercentSet {
			set {
			}
			get {
				return this.indexCleanupPercentFieldSpecified;
			}
		}
/// <summary>
/// Looks up the field by its id. On a match it writes the current value into fieldValue and returns
/// the Specified flag. fieldValue is written even for a field that was never set (0 or null), so
/// callers must use the return value, not the value, to know whether the field is present. Ids that
/// match nothing here are passed to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Splits on the last decimal digit first, then compares the full id. For example, 8147801 %
      // 10 = 1 leads to case 1 and then to indexRetentionTime. A negative id gives a negative
      // remainder, matches no case and goes to the base class.
      switch(fieldId % 10) {
      case 1:
if (fieldId == 8147801) {
          fieldValue = this.indexRetentionTime;
          return this.indexRetentionTimeFieldSpecified;
}
        break;
      case 2:
if (fieldId == 14611752) {
          fieldValue = this.profileMAName;
          return this.profileMANameFieldSpecified;
}
        break;
      case 3:
if (fieldId == 8176243) {
          fieldValue = this.indexCleanupPercent;
          return this.indexCleanupPercentFieldSpecified;
}
        break;
      // Two ids end in 7 (7854287 and 1758567), so both are tested in turn inside this one case.
      case 7:
if (fieldId == 7854287) {
          fieldValue = this.indexMinFreeSpaceMB;
          return this.indexMinFreeSpaceMBFieldSpecified;
}
if (fieldId == 1758567) {
          fieldValue = this.operation;
          return this.operationFieldSpecified;
}
        break;
      case 8:
if (fieldId == 9731028) {
          fieldValue = this.profileName;
          return this.profileNameFieldSpecified;
}
if (fieldId == 13890868) {
          fieldValue = this.indexFreeSpaceWarning;
          return this.indexFreeSpaceWarningFieldSpecified;
}
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Writes through the properties, so every matched assignment also sets the Specified flag. Int
/// fields are unboxed with (int): null throws NullReferenceException, and a boxed value of another
/// type, such as a long, throws InvalidCastException. String fields accept null. Unmatched ids go
/// to the base class.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
      case 1:
if (fieldId == 8147801) {
          this.indexRetentionTime = (int)fieldValue;
          return;
}
        break;
      case 2:
if (fieldId == 14611752) {
          this.profileMAName = (string)fieldValue;
          return;
}
        break;
      case 3:
if (fieldId == 8176243) {
          this.indexCleanupPercent = (int)fieldValue;
          return;
}
        break;
      case 7:
if (fieldId == 7854287) {
          this.indexMinFreeSpaceMB = (int)fieldValue;
          return;
}
if (fieldId == 1758567) {
          this.operation = (string)fieldValue;
          return;
}
        break;
      case 8:
if (fieldId == 9731028) {
          this.profileName = (string)fieldValue;
          return;
}
if (fieldId == 13890868) {
          this.indexFreeSpaceWarning = (int)fieldValue;
          return;
}
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
}

    /// <summary>
    /// No field here is a map, so the switch has only a default. Every call reaches the base class
    /// unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      default:
        break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
    /// <summary>
    /// Returns null for every id, and unlike the other lookups it does not ask the base class. The
    /// same holds for getMapKeyInstance and getMapValueInstance below.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      default:
        break;
      }
      return null;
}

    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      default:
        break;
      }
      return null;
}

    public override object getMapValueInstance(int fieldId) {
     switch(fieldId % 10) {
      default:
        break;
      }
      return null;
}
  /// <summary>
  /// Matches the exact, case-sensitive property name and returns the id used by every other lookup.
  /// Unknown names are passed to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
     switch(fieldName) {
     case "profileName":
       return 9731028;
     case "indexRetentionTime":
       return 8147801;
     case "profileMAName":
       return 14611752;
     case "indexFreeSpaceWarning":
       return 13890868;
     case "indexMinFreeSpaceMB":
       return 7854287;
     case "operation":
       return 1758567;
     case "indexCleanupPercent":
       return 8176243;
     }
     return base.getNameToFieldId(fieldName);
}
  /// <summary>
  /// Uses the same split on the last digit as getFieldValue. String fields are reported as wstring_
  /// and numeric ones as int_, with both boolean flags false for all seven.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
      case 1:
if (fieldId == 8147801) {
          return new XmlManagedMsg.Fdef("indexRetentionTime", XmlManagedMsg.PrimitiveType.int_, 8147801, false, false);
}
        break;
      case 2:
if (fieldId == 14611752) {
          return new XmlManagedMsg.Fdef("profileMAName", XmlManagedMsg.PrimitiveType.wstring_, 14611752, false, false);
}
        break;
      case 3:
if (fieldId == 8176243) {
          return new XmlManagedMsg.Fdef("indexCleanupPercent", XmlManagedMsg.PrimitiveType.int_, 8176243, false, false);
}
        break;
      case 7:
if (fieldId == 7854287) {
          return new XmlManagedMsg.Fdef("indexMinFreeSpaceMB", XmlManagedMsg.PrimitiveType.int_, 7854287, false, false);
}
if (fieldId == 1758567) {
          return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.wstring_, 1758567, false, false);
}
        break;
      case 8:
if (fieldId == 9731028) {
          return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.wstring_, 9731028, false, false);
}
if (fieldId == 13890868) {
          return new XmlManagedMsg.Fdef("indexFreeSpaceWarning", XmlManagedMsg.PrimitiveType.int_, 13890868, false, false);
}
        break;
      }
      return base.getFieldDef(fieldId);
}

  /// <summary>
  /// Takes the list returned by the base class and appends this class's seven definitions in
  /// property order. Inherited fields therefore come first in the result.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
    allFields.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.wstring_, 9731028, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("indexRetentionTime", XmlManagedMsg.PrimitiveType.int_, 8147801, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("profileMAName", XmlManagedMsg.PrimitiveType.wstring_, 14611752, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("indexFreeSpaceWarning", XmlManagedMsg.PrimitiveType.int_, 13890868, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("indexMinFreeSpaceMB", XmlManagedMsg.PrimitiveType.int_, 7854287, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.wstring_, 1758567, false, false));
    allFields.Add(new XmlManagedMsg.Fdef("indexCleanupPercent", XmlManagedMsg.PrimitiveType.int_, 8176243, false, false));
    return allFields;
  }
  /// <summary>
  /// For a known id, any attribute kind not listed returns null without asking the base class. An
  /// unknown id breaks out of the switch and goes to the base class. Only 14611752 answers
  /// TextAttribute and LocaleMsgAttribute (messageId 1962934961); the other six fields answer only
  /// ProtoMember and XmlAttributeAttribute.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
      case 1:
        if(fieldId != 8147801) break;
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8147801);
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        default: return null;
        }
      case 2:
        if(fieldId != 14611752) break;
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.TextAttribute: { return new XmlManagedMsg.TextAttribute() { text="Profile MediaAgent Name"};}
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1962934961};}
        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14611752);
        default: return null;
        }
      case 3:
        if(fieldId != 8176243) break;
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8176243);
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        default: return null;
        }
      case 7:
        // Case 7 covers two ids. The first is checked in a nested if whose inner switch always
        // returns, so control reaches the test for 1758567 only when the id is not 7854287.
        if(fieldId == 7854287) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7854287);
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        default: return null;
        }
        }
        if(fieldId != 1758567) break;
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1758567);
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        default: return null;
        }
      case 8:
        if(fieldId == 9731028) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9731028);
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        default: return null;
        }
        }
        if(fieldId != 13890868) break;
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13890868);
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        default: return null;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
}

  /// <summary>
  /// Rebuilds the four class-level attributes with the same values as the declaration above. Any
  /// other attribute kind returns null and is not passed to the base class.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
    case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(16780232);
    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_SetCatalogProfileReq") { Namespace="", IsNullable=false};
    }
    return null;
  }
	}
}
