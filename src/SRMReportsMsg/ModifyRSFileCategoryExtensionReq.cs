/*
 * Holds a request made of a list of ModifiedRSFileCategoryType entries and an integer
 * agentTypeGroupingId, which can be reached through the XML-attributed properties or through a
 * layer of methods keyed by numeric field id. Each property setter records that its field was
 * given, and the id-keyed methods read and write through those same properties, so both paths keep
 * the flags in step. Each method that takes a field id switches first on the id's last decimal
 * digit and then on the full id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * pass ids they do not own to ProcessingInfoBase. getNameToFieldId turns an XML name into the id
 * these methods take.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg
{
  /// <summary>
  /// The ProtoClass value 50331683 appears again in getClassDef and getClassAttribute, so all three
  /// must change together.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(50331683)]
  [XmlRoot("SRMReports_ModifyRSFileCategoryExtensionReq", Namespace = "", IsNullable = false)]
  public class ModifyRSFileCategoryExtensionReq: ProcessingInfoBase
  {
    #region class Fields

    /// <summary>
    /// Stays null until it is assigned; nothing in this class creates the list.
    /// </summary>
    private System.Collections.Generic.List<SRMReportsMsg.ModifiedRSFileCategoryType> fileCategoryTypesField;

    [System.Xml.Serialization.XmlElementAttribute("fileCategoryTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("SRMReportsMsg.ModifiedRSFileCategoryType")]
    [XmlManagedMsg.ProtoMember(13442559)]
    public System.Collections.Generic.List<SRMReportsMsg.ModifiedRSFileCategoryType> fileCategoryTypes
    {
        get 
        {
            return this.fileCategoryTypesField;
        }
        // Any assignment marks the field as specified, null included, so the flag records that a
        // set happened, not that a list is present.
        set 
        {
            this.fileCategoryTypesField = value;
            this.fileCategoryTypesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Starts false and is public, so callers can clear it directly; otherwise only the property
    /// setter changes it.
    /// </summary>
    public bool fileCategoryTypesFieldSpecified;

    public bool isfileCategoryTypesSet
    {
        get 
        {
            return this.fileCategoryTypesFieldSpecified;
        }
        // Writes are ignored, so assigning false here does not reset the flag; clear
        // fileCategoryTypesFieldSpecified instead.
        set 
        {
        }
    }

    /// <summary>
    /// Defaults to 0, and only agentTypeGroupingIdFieldSpecified tells that default apart from an
    /// explicit 0.
    /// </summary>
    private int agentTypeGroupingIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13860541)]
    public int agentTypeGroupingId
    {
        get 
        {
            return this.agentTypeGroupingIdField;
        }
        // Setting 0 still marks the field as specified.
        set 
        {
            this.agentTypeGroupingIdField = value;
            this.agentTypeGroupingIdFieldSpecified = true;
        }
    }

    public bool agentTypeGroupingIdFieldSpecified;

    public bool isagentTypeGroupingIdSet
    {
        get 
        {
            return this.agentTypeGroupingIdFieldSpecified;
        }
        set 
        {
        }
    }

    #endregion

    #region XmlDNX Class Reflection Methods

    /// <summary>
    /// Returns a new descriptor holding the class name, its namespace and the same class id as the
    /// ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("ModifyRSFileCategoryExtensionReq", "SRMReportsMsg", 50331683);
    }

    /// <summary>
    /// Copies the value for fieldId into fieldValue and returns that field's specified flag; for
    /// ids it does not own, the base class fills fieldValue and supplies the result.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue)
    {
      // The last digit narrows the search before the exact match: 13860541 % 10 is 1 and 13442559
      // % 10 is 9. A new field must go under the case for its own last digit here and in each
      // other id-keyed method.
      switch( fieldId % 10) {
        case 1:
          switch( fieldId) { // agentTypeGroupingId
            case 13860541: {
              // An unset field yields 0 together with a false result.
              fieldValue = this.agentTypeGroupingId;
              return this.agentTypeGroupingIdFieldSpecified;
            }
            default:
              break;/* unknown field Id*/
            } /* switch field id*/
          break;
        case 9:
          switch( fieldId) { // fileCategoryTypes
            case 13442559: {
                // A null list yields a fresh empty list and false; that list is not stored, so the
                // field stays null and every later call gets a new one.
                if( this.fileCategoryTypes == null) {
                fieldValue = new System.Collections.Generic.List<SRMReportsMsg.ModifiedRSFileCategoryType>();
                return false;}
              fieldValue = this.fileCategoryTypes;
              return this.fileCategoryTypesFieldSpecified;
            }
            default:
              break;/* unknown field Id*/
            } /* switch field id*/
          break;
        default:
          break;/* unknown field base*/
        } /* switch( fieldId % 10)*/
      // Reached by any id whose digit or exact value did not match, including negative ids, whose
      // remainder in C# is negative.
      return base.getFieldValue( fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public setters, so each write here also sets the matching specified flag.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue)
    {
      switch( fieldId % 10) {
        case 1:
          switch( fieldId) { // agentTypeGroupingId
            case 13860541: {
              // Unboxing needs a boxed int: a boxed long or any other type throws
              // InvalidCastException, and null throws NullReferenceException.
              this.agentTypeGroupingId = ((int)( fieldValue));
              return;
            }
            default:
              break;/* unknown field Id*/
            } /* switch field id*/
          break;
        case 9:
          switch( fieldId) { // fileCategoryTypes
            case 13442559: {
              // A null fieldValue passes this cast and stores null, yet still marks the field
              // specified.
              this.fileCategoryTypes = ((System.Collections.Generic.List<SRMReportsMsg.ModifiedRSFileCategoryType>)( fieldValue));
              return;
            }
            default:
              break;/* unknown field Id*/
            } /* switch field id*/
          break;
        default:
          break;/* unknown field base*/
        } /* switch( fieldId % 10)*/
      base.setFieldValue( fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no map fields, so every call goes to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch( fieldId % 10) {
        default:
          break;/* unknown field base*/
        } /* switch( fieldId % 10) */
      base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank element while a list is filled one item at a time: id 13442559 gets a new
    /// ModifiedRSFileCategoryType.
    /// </summary>
    public override object getElementInstance( int fieldId)
    {
      switch( fieldId % 10) {
        case 9: // List Field
          switch( fieldId) {
            case 13442559: { // fileCategoryTypes
                return new SRMReportsMsg.ModifiedRSFileCategoryType();
              }
          } /* switch( fieldId)*/
          // Any other id, base-class ids included, gets null here with no base lookup.
          return null;
        } /* switch( fieldId % 10)*/
      return null;
    }

    /// <summary>
    /// No map fields exist, so both map factories return null for every id.
    /// </summary>
    public override object getMapKeyInstance( int fieldId)
    {
      switch( fieldId % 10) {
        default:
          break;/* unknown field base*/
        } /* switch( fieldId % 10) */
      return null;
    }

    public override object getMapValueInstance( int fieldId)
    {
      switch( fieldId % 10) {
        default:
          break;/* unknown field base*/
        } /* switch( fieldId % 10)*/
      return null;
    }

    // Map xml field name to field Id for this class
    public override int getNameToFieldId( string fieldName)
    {
      // Names are matched exactly and case-sensitively, and each id returned is the one the
      // id-keyed methods switch on.
      switch( fieldName) {
        case "fileCategoryTypes": { // fileCategoryTypes
          return 13442559;
          }
        case "agentTypeGroupingId": { // agentTypeGroupingId
          return 13860541;
          }
        default:
          break;/* unknown field name*/
        }/* switch( fieldName)*/
      // Unknown names are resolved by the base class.
      return base.getNameToFieldId( fieldName);
    }

    /// <summary>
    /// Describes one field by name, primitive kind and id; the fourth argument is true only for the
    /// list field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
    {
      switch( fieldId % 10) {
        case 1:
          switch( fieldId) { // agentTypeGroupingId
            case 13860541: {
                return new XmlManagedMsg.Fdef( "agentTypeGroupingId", XmlManagedMsg.PrimitiveType.int_, 13860541, false, false);
              }
            default:
              break;/* unknown field Id*/
            } /* switch field id*/
          break;
        case 9:
          switch( fieldId) { // fileCategoryTypes
            case 13442559: {
                return new XmlManagedMsg.Fdef( "fileCategoryTypes", XmlManagedMsg.PrimitiveType.class_, 13442559, true, false);
              }
            default:
              break;/* unknown field Id*/
            } /* switch field id*/
          break;
        default:
          break;/* unknown field base*/
        } /* switch( fieldId % 10)*/
      return base.getFieldDef( fieldId);
    }

    /// <summary>
    /// Starts from the base-class list and appends this class's two fields, so base fields come
    /// first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add( new XmlManagedMsg.Fdef( "agentTypeGroupingId", XmlManagedMsg.PrimitiveType.int_, 13860541, false, false));
      fields.Add( new XmlManagedMsg.Fdef( "fileCategoryTypes", XmlManagedMsg.PrimitiveType.class_, 13442559, true, false));
      return fields;
    }

    /// <summary>
    /// Builds, on each call, a new copy of the attribute the property declares for the requested
    /// kind.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch( fieldId % 10) {
        case 1:
          switch( fieldId) { // agentTypeGroupingId
            case 13860541: {
                switch( attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 13860541);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                    // A known field asked for an attribute it does not carry gets null and does
                    // not fall back to the base class.
                    return null; /* unknown attribute for field*/;
                } /* switch attribute*/
              }
            } /* switch field index*/
          // An id whose last digit matches but whose value differs breaks out here and is looked
          // up by the base class.
          break;
        case 9:
          switch( fieldId) { // fileCategoryTypes
            case 13442559: {
                switch( attributeName) {
                  case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute( "SRMReportsMsg.ModifiedRSFileCategoryType");
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 13442559);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute( "fileCategoryTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  default:
                    return null; /* unknown attribute for field*/;
                } /* switch attribute*/
              }
            } /* switch field index*/
          break;
        default:
          break;/* unknown field base*/
        } /* switch (fieldId % 10)*/
      /* Handle other attributes for this id or its base fields*/
      return base.getFieldAttribute( fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind gets null, with no
    /// base-class lookup.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
    {
      switch( attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass( 50331683);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute( "SRMReports_ModifyRSFileCategoryExtensionReq") { Namespace = "", IsNullable = false};
        default:
          return null;
      }/* switch( attributeName) */
    }

    #endregion

    #region XmlDNX Static (Class) Methods

    #endregion
  }
}
