/*
 * Defines the reply to the catalog-profile request: one optional errorinfo element of type
 * ErrorInfo, with a flag recording whether it was assigned. The numeric-id lookups (getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute) work the same way
 * as in the request class, using id 11399862, and hand unknown ids to ProcessingInfoBase.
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
	[XmlManagedMsg.ProtoClass(16780233)]
  [System.Xml.Serialization.XmlRootAttribute("LorroTro_SetCatalogProfileResp", Namespace="", IsNullable=false)]
	public class SetCatalogProfileResp : ProcessingInfoBase {
		/// <summary>
		/// Same Cdef pattern as the request, with 16780233 as the class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("SetCatalogProfileResp", "VelraTro", 16780233);}
    
    /// <summary>
    /// Holds an object rather than a scalar, which is why getFieldValue handles null in a special
    /// way.
    /// </summary>
    private ErrorInfo errorinfoField;
  
    public bool errorinfoFieldSpecified = false;


    /// <remarks/>
    [XmlManagedMsg.ProtoMember(11399862)]
		[XmlManagedMsg.LocaleMsg(messageId = 1962934966)]
    [System.Xml.Serialization.XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ErrorInfo errorinfo {
      get {
			return this.errorinfoField;
      }
      set {
        this.errorinfoField = value;
        this.errorinfoFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool iserrorinfoSet {
			set {
			}
			get {
				return this.errorinfoFieldSpecified;
			}
		}
/// <summary>
/// 11399862 % 10 = 2 leads to case 2. When errorinfo is null, this returns a new, empty ErrorInfo
/// with false, whatever the flag says. So even after an explicit errorinfo = null, the field still
/// reads as not present, and callers never receive null from it.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
      case 2:
if (fieldId == 11399862) {
        if(this.errorinfo == null){
          fieldValue = new ErrorInfo();
          return false;
        }
        fieldValue = this.errorinfo;
          return this.errorinfoFieldSpecified;
}
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// The (ErrorInfo) cast throws InvalidCastException for an object of another type. Null is accepted
/// and, through the property, marks the field as specified.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
      case 2:
if (fieldId == 11399862) {
          this.errorinfo = (ErrorInfo)fieldValue;
          return;
}
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
}

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      default:
        break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
    /// <summary>
    /// Returns null for every id without asking the base class, as do the two map lookups below.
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
  public override int getNameToFieldId(string fieldName) {
     switch(fieldName) {
     case "errorinfo":
       return 11399862;
     }
     return base.getNameToFieldId(fieldName);
}
  /// <summary>
  /// Reported as class_ because the field holds an ErrorInfo object, not a primitive value.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
      case 2:
if (fieldId == 11399862) {
          return new XmlManagedMsg.Fdef("errorinfo", XmlManagedMsg.PrimitiveType.class_, 11399862, false, false);
}
        break;
      }
      return base.getFieldDef(fieldId);
}

  public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
    allFields.Add(new XmlManagedMsg.Fdef("errorinfo", XmlManagedMsg.PrimitiveType.class_, 11399862, false, false));
    return allFields;
  }
  /// <summary>
  /// Only ProtoMember and an unqualified XmlElementAttribute are returned. The LocaleMsg declared
  /// on the property is not, so that request returns null here.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
      case 2:
        if(fieldId != 11399862) break;
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11399862);
        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        default: return null;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
}

  /// <summary>
  /// Returns the class-level attributes matching the declaration. Any other kind gives null.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
    case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(16780233);
    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_SetCatalogProfileResp") { Namespace="", IsNullable=false};
    }
    return null;
  }
	}
}
