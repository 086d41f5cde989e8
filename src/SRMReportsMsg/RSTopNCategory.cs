/*
 * Holds one list entry of RSTopNCategories, made of two integers, topNCount and
 * agentTypeGroupingId, each with a public flag that its property setter raises on assignment. The
 * id-keyed methods read and write these two integers by field id, matching first on the id's last
 * decimal digit, 8 for topNCount and 1 for agentTypeGroupingId, and then on the exact id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pass other ids to
 * ProcessingInfoBase. The class has no list or map fields, so its element and map factories return
 * null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg
{
  /// <summary>
  /// Class id 50331681 is repeated in getClassDef and getClassAttribute and must stay equal there.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(50331681)]
  [XmlRoot("SRMReports_RSTopNCategory", Namespace = "", IsNullable = false)]
  public class RSTopNCategory: ProcessingInfoBase
  {
    #region class Fields

    /// <summary>
    /// Reads as 0 until assigned; topNCountFieldSpecified tells that default from an explicit 0.
    /// </summary>
    private int topNCountField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6098678)]
    public int topNCount
    {
        get 
        {
            return this.topNCountField;
        }
        // Any assignment, 0 included, marks topNCount as specified.
        set 
        {
            this.topNCountField = value;
            this.topNCountFieldSpecified = true;
        }
    }

    /// <summary>
    /// Public and false at first; only the topNCount setter or a direct write changes it.
    /// </summary>
    public bool topNCountFieldSpecified;

    public bool istopNCountSet
    {
        get 
        {
            return this.topNCountFieldSpecified;
        }
        set 
        {
        }
    }

    /// <summary>
    /// Reads as 0 until assigned, with agentTypeGroupingIdFieldSpecified false.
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
        // The setter is empty, so the flag cannot be reset through this property.
        set 
        {
        }
    }

    #endregion

    #region XmlDNX Class Reflection Methods

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("RSTopNCategory", "SRMReportsMsg", 50331681);
    }

    /// <summary>
    /// Writes the boxed integer into fieldValue and returns its specified flag; an unset field
    /// gives 0 and false.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue)
    {
      // 13860541 % 10 is 1 and 6098678 % 10 is 8, so each lands in its own case; other residues go
      // to the base class.
      switch( fieldId % 10) {
        case 1:
          switch( fieldId) { // agentTypeGroupingId
            case 13860541: {
              fieldValue = this.agentTypeGroupingId;
              return this.agentTypeGroupingIdFieldSpecified;
            }
            default:
              break;/* unknown field Id*/
            } /* switch field id*/
          break;
        case 8:
          switch( fieldId) { // topNCount
            case 6098678: {
              // Reads through the property, so the backing field's current value is returned even
              // when unset.
              fieldValue = this.topNCount;
              return this.topNCountFieldSpecified;
            }
            default:
              break;/* unknown field Id*/
            } /* switch field id*/
          break;
        default:
          break;/* unknown field base*/
        } /* switch( fieldId % 10)*/
      return base.getFieldValue( fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the setters and therefore also set the specified flags.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue)
    {
      switch( fieldId % 10) {
        case 1:
          switch( fieldId) { // agentTypeGroupingId
            case 13860541: {
              // fieldValue must be a boxed int; null throws NullReferenceException and other boxed
              // types throw InvalidCastException.
              this.agentTypeGroupingId = ((int)( fieldValue));
              return;
            }
            default:
              break;/* unknown field Id*/
            } /* switch field id*/
          break;
        case 8:
          switch( fieldId) { // topNCount
            case 6098678: {
              // Same unboxing rule as agentTypeGroupingId.
              this.topNCount = ((int)( fieldValue));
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
    /// No map fields exist here, so every call goes to the base class.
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
    /// No list fields exist here, so this and both map factories return null for every id, with no
    /// base lookup.
    /// </summary>
    public override object getElementInstance( int fieldId)
    {
      switch( fieldId % 10) {
        default:
          break;/* unknown field base*/
        } /* switch( fieldId % 10)*/
      return null;
    }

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
      // Exact, case-sensitive name match; other names are passed to the base class.
      switch( fieldName) {
        case "topNCount": { // topNCount
          return 6098678;
          }
        case "agentTypeGroupingId": { // agentTypeGroupingId
          return 13860541;
          }
        default:
          break;/* unknown field name*/
        }/* switch( fieldName)*/
      return base.getNameToFieldId( fieldName);
    }

    /// <summary>
    /// Both fields are plain ints, so both descriptors use PrimitiveType.int_ with false in the
    /// last two arguments.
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
        case 8:
          switch( fieldId) { // topNCount
            case 6098678: {
                return new XmlManagedMsg.Fdef( "topNCount", XmlManagedMsg.PrimitiveType.int_, 6098678, false, false);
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
    /// Appends topNCount and then agentTypeGroupingId after the base-class descriptors.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add( new XmlManagedMsg.Fdef( "topNCount", XmlManagedMsg.PrimitiveType.int_, 6098678, false, false));
      fields.Add( new XmlManagedMsg.Fdef( "agentTypeGroupingId", XmlManagedMsg.PrimitiveType.int_, 13860541, false, false));
      return fields;
    }

    /// <summary>
    /// Both fields carry only ProtoMember and XmlAttributeAttribute; those kinds are rebuilt here
    /// with each field's own id.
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
                    return null; /* unknown attribute for field*/;
                } /* switch attribute*/
              }
            } /* switch field index*/
          break;
        case 8:
          switch( fieldId) { // topNCount
            case 6098678: {
                switch( attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 6098678);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                    // Any other kind for a known field gets null, not the base-class result.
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
    /// Returns a new instance of one of the four class-level attributes, or null for any other
    /// kind.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
    {
      switch( attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass( 50331681);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute( "SRMReports_RSTopNCategory") { Namespace = "", IsNullable = false};
        default:
          return null;
      }/* switch( attributeName) */
    }

    #endregion

    #region XmlDNX Static (Class) Methods

    #endregion
  }
}
