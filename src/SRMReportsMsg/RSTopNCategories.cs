/*
 * Holds a message made of a list of RSTopNCategory entries and an RSOperationTypes operation. Each
 * field can be reached through its XML-attributed property or by numeric field id, and each
 * property setter raises a public specified flag that the id-keyed getters report. Ids are found
 * first by last decimal digit, 3 for the list and 7 for the operation, and then by exact value.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pass other ids to
 * ProcessingInfoBase. When the list is filled by id, getElementInstance supplies each new
 * RSTopNCategory.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg
{
  /// <summary>
  /// Class id 50331682 here must match the values in getClassDef and getClassAttribute.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(50331682)]
  [XmlRoot("SRMReports_RSTopNCategories", Namespace = "", IsNullable = false)]
  public class RSTopNCategories: ProcessingInfoBase
  {
    #region class Fields

    /// <summary>
    /// Null until assigned; holds RSTopNCategory elements.
    /// </summary>
    private System.Collections.Generic.List<SRMReportsMsg.RSTopNCategory> topNCategoriesField;

    [System.Xml.Serialization.XmlElementAttribute("topNCategories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("SRMReportsMsg.RSTopNCategory")]
    [XmlManagedMsg.ProtoMember(13574293)]
    public System.Collections.Generic.List<SRMReportsMsg.RSTopNCategory> topNCategories
    {
        get 
        {
            return this.topNCategoriesField;
        }
        // Every assignment, null included, sets topNCategoriesFieldSpecified.
        set 
        {
            this.topNCategoriesField = value;
            this.topNCategoriesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Public and initially false; the istopNCategoriesSet property reports it.
    /// </summary>
    public bool topNCategoriesFieldSpecified;

    public bool istopNCategoriesSet
    {
        get 
        {
            return this.topNCategoriesFieldSpecified;
        }
        set 
        {
        }
    }

    /// <summary>
    /// Holds the enum's default value until assigned, with operationFieldSpecified false.
    /// </summary>
    private SRMReportsMsg.RSOperationTypes operationField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1758567)]
    public SRMReportsMsg.RSOperationTypes operation
    {
        get 
        {
            return this.operationField;
        }
        // Assigning any value sets operationFieldSpecified.
        set 
        {
            this.operationField = value;
            this.operationFieldSpecified = true;
        }
    }

    public bool operationFieldSpecified;

    public bool isoperationSet
    {
        get 
        {
            return this.operationFieldSpecified;
        }
        // Assignments through this property are discarded.
        set 
        {
        }
    }

    #endregion

    #region XmlDNX Class Reflection Methods

    /// <summary>
    /// Returns a new descriptor with the class name, namespace and class id 50331682.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("RSTopNCategories", "SRMReportsMsg", 50331682);
    }

    /// <summary>
    /// Places the field value in fieldValue and returns whether the field was specified; ids it
    /// does not own go to the base class.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue)
    {
      // 13574293 % 10 is 3 and 1758567 % 10 is 7; all other residues skip straight to the base
      // class.
      switch( fieldId % 10) {
        case 3:
          switch( fieldId) { // topNCategories
            case 13574293: {
                // A null list gives the caller an empty list and false, while the field itself
                // stays null.
                if( this.topNCategories == null) {
                fieldValue = new System.Collections.Generic.List<SRMReportsMsg.RSTopNCategory>();
                return false;}
              fieldValue = this.topNCategories;
              return this.topNCategoriesFieldSpecified;
            }
            default:
              break;/* unknown field Id*/
            } /* switch field id*/
          break;
        case 7:
          switch( fieldId) { // operation
            case 1758567: {
              // Returns the boxed enum along with its specified flag, which is false if operation
              // was never assigned.
              fieldValue = this.operation;
              return this.operationFieldSpecified;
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
    /// Goes through the setters, so a write here also marks the field specified.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue)
    {
      switch( fieldId % 10) {
        case 3:
          switch( fieldId) { // topNCategories
            case 13574293: {
              // Casting null succeeds, so a null write leaves the list null but flagged as
              // specified.
              this.topNCategories = ((System.Collections.Generic.List<SRMReportsMsg.RSTopNCategory>)( fieldValue));
              return;
            }
            default:
              break;/* unknown field Id*/
            } /* switch field id*/
          break;
        case 7:
          switch( fieldId) { // operation
            case 1758567: {
              // A null fieldValue throws NullReferenceException when unboxed to the enum.
              this.operation = ((SRMReportsMsg.RSOperationTypes)( fieldValue));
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
    /// No map fields are declared here, so every call is passed to the base class.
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
    /// For id 13574293 returns a blank RSTopNCategory, one per list element being read.
    /// </summary>
    public override object getElementInstance( int fieldId)
    {
      switch( fieldId % 10) {
        case 3: // List Field
          switch( fieldId) {
            case 13574293: { // topNCategories
                return new SRMReportsMsg.RSTopNCategory();
              }
          } /* switch( fieldId)*/
          // Other ids get null, with no base-class lookup.
          return null;
        } /* switch( fieldId % 10)*/
      return null;
    }

    /// <summary>
    /// No map fields exist here, so this and getMapValueInstance return null for every id.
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
      // Exact, case-sensitive name match; unknown names go to the base class.
      switch( fieldName) {
        case "topNCategories": { // topNCategories
          return 13574293;
          }
        case "operation": { // operation
          return 1758567;
          }
        default:
          break;/* unknown field name*/
        }/* switch( fieldName)*/
      return base.getNameToFieldId( fieldName);
    }

    /// <summary>
    /// The fourth argument is true only for the list field and the fifth only for the enum field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
    {
      switch( fieldId % 10) {
        case 3:
          switch( fieldId) { // topNCategories
            case 13574293: {
                return new XmlManagedMsg.Fdef( "topNCategories", XmlManagedMsg.PrimitiveType.class_, 13574293, true, false);
              }
            default:
              break;/* unknown field Id*/
            } /* switch field id*/
          break;
        case 7:
          switch( fieldId) { // operation
            case 1758567: {
                return new XmlManagedMsg.Fdef( "operation", XmlManagedMsg.PrimitiveType.enum_, 1758567, false, true);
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
    /// Appends operation and then topNCategories after the base-class descriptors.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add( new XmlManagedMsg.Fdef( "operation", XmlManagedMsg.PrimitiveType.enum_, 1758567, false, true));
      fields.Add( new XmlManagedMsg.Fdef( "topNCategories", XmlManagedMsg.PrimitiveType.class_, 13574293, true, false));
      return fields;
    }

    /// <summary>
    /// Creates, per call, the attribute the property declares for the requested kind.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch( fieldId % 10) {
        case 3:
          switch( fieldId) { // topNCategories
            case 13574293: {
                switch( attributeName) {
                  case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute( "SRMReportsMsg.RSTopNCategory");
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 13574293);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute( "topNCategories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  default:
                    return null; /* unknown attribute for field*/;
                } /* switch attribute*/
              }
            } /* switch field index*/
          // An id with residue 3 that is not 13574293 is resolved by the base class.
          break;
        case 7:
          switch( fieldId) { // operation
            case 1758567: {
                switch( attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 1758567);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
    /// Matches the four attributes on the class declaration; other kinds get null.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
    {
      switch( attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass( 50331682);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute( "SRMReports_RSTopNCategories") { Namespace = "", IsNullable = false};
        default:
          return null;
      }/* switch( attributeName) */
    }

    #endregion

    #region XmlDNX Static (Class) Methods

    #endregion
  }
}
