/*
 * Holds a message made of a list of RSTimeCatInterval entries, an RSOperationTypes operation and
 * an integer agentTypeGroupingId. Each field can be read and written either through its
 * XML-attributed property or by numeric field id. Every property setter raises a public specified
 * flag, and the id-keyed methods go through those setters, so a field counts as present once
 * either path has assigned it. The id-keyed methods find their field by the id's last decimal
 * digit and then by the exact id, and getNameToFieldId maps XML names onto those ids.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute forward ids they do not own to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg
{
  /// <summary>
  /// Class id 50331680 is written here, in getClassDef and in getClassAttribute, and the three must
  /// agree.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(50331680)]
  [XmlRoot("SRMReports_RSTimeCategory", Namespace = "", IsNullable = false)]
  public class RSTimeCategory: ProcessingInfoBase
  {
    #region class Fields

    /// <summary>
    /// Null until assigned; readers through getFieldValue see an empty list in that case, not null.
    /// </summary>
    private System.Collections.Generic.List<SRMReportsMsg.RSTimeCatInterval> intervalsField;

    [System.Xml.Serialization.XmlElementAttribute("intervals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("SRMReportsMsg.RSTimeCatInterval")]
    [XmlManagedMsg.ProtoMember(16561230)]
    public System.Collections.Generic.List<SRMReportsMsg.RSTimeCatInterval> intervals
    {
        get 
        {
            return this.intervalsField;
        }
        // Marks intervals specified on every assignment, null included.
        set 
        {
            this.intervalsField = value;
            this.intervalsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Public and false at first; the isintervalsSet property only reads it.
    /// </summary>
    public bool intervalsFieldSpecified;

    public bool isintervalsSet
    {
        get 
        {
            return this.intervalsFieldSpecified;
        }
        set 
        {
        }
    }

    /// <summary>
    /// Until it is assigned, this holds the enum's default value and operationFieldSpecified stays
    /// false.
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
        // Assignment raises operationFieldSpecified whatever value is given.
        set 
        {
            this.operationField = value;
            this.operationFieldSpecified = true;
        }
    }

    /// <summary>
    /// Tells an assigned operation apart from the untouched default.
    /// </summary>
    public bool operationFieldSpecified;

    public bool isoperationSet
    {
        get 
        {
            return this.operationFieldSpecified;
        }
        set 
        {
        }
    }

    /// <summary>
    /// An unset value reads as 0, so check agentTypeGroupingIdFieldSpecified before trusting it.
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
        // Setting 0 still counts as specified.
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
        // The setter does nothing; the flag can be cleared only through
        // agentTypeGroupingIdFieldSpecified.
        set 
        {
        }
    }

    #endregion

    #region XmlDNX Class Reflection Methods

    /// <summary>
    /// Returns a new descriptor carrying the class name, namespace and class id 50331680.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("RSTimeCategory", "SRMReportsMsg", 50331680);
    }

    /// <summary>
    /// Writes the current value of the field into fieldValue and returns its specified flag;
    /// unknown ids are answered by the base class.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue)
    {
      // Three residues are used: 16561230 % 10 is 0, 13860541 % 10 is 1 and 1758567 % 10 is 7. Ids
      // sharing a residue but not matching exactly fall through to the base class.
      switch( fieldId % 10) {
        case 0:
          switch( fieldId) { // intervals
            case 16561230: {
                // With no list assigned, the caller gets a new empty list and false; the field
                // itself stays null.
                if( this.intervals == null) {
                fieldValue = new System.Collections.Generic.List<SRMReportsMsg.RSTimeCatInterval>();
                return false;}
              fieldValue = this.intervals;
              return this.intervalsFieldSpecified;
            }
            default:
              break;/* unknown field Id*/
            } /* switch field id*/
          break;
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
        case 7:
          switch( fieldId) { // operation
            case 1758567: {
              // The enum is boxed into fieldValue; the result is false while the default value has
              // never been assigned.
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
      // Reached for residues 2 to 6, 8 and 9, for negative residues and for unmatched ids.
      return base.getFieldValue( fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each matched id is written through its property setter, so the write also marks the field
    /// specified.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue)
    {
      switch( fieldId % 10) {
        case 0:
          switch( fieldId) { // intervals
            case 16561230: {
              // A null value is stored as null but still sets intervalsFieldSpecified.
              this.intervals = ((System.Collections.Generic.List<SRMReportsMsg.RSTimeCatInterval>)( fieldValue));
              return;
            }
            default:
              break;/* unknown field Id*/
            } /* switch field id*/
          break;
        case 1:
          switch( fieldId) { // agentTypeGroupingId
            case 13860541: {
              // fieldValue must hold a boxed int; null throws NullReferenceException on unboxing.
              this.agentTypeGroupingId = ((int)( fieldValue));
              return;
            }
            default:
              break;/* unknown field Id*/
            } /* switch field id*/
          break;
        case 7:
          switch( fieldId) { // operation
            case 1758567: {
              // Unboxing to the enum type; a null fieldValue throws NullReferenceException.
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
    /// No map fields are declared here, so every call goes to the base class.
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
    /// Gives a blank RSTimeCatInterval for id 16561230 so a reader can fill the intervals list one
    /// element at a time.
    /// </summary>
    public override object getElementInstance( int fieldId)
    {
      switch( fieldId % 10) {
        case 0: // List Field
          switch( fieldId) {
            case 16561230: { // intervals
                return new SRMReportsMsg.RSTimeCatInterval();
              }
          } /* switch( fieldId)*/
          // Any other id gets null; this method does not ask the base class.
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
      // Exact, case-sensitive match on the XML names; anything else goes to the base class.
      switch( fieldName) {
        case "intervals": { // intervals
          return 16561230;
          }
        case "operation": { // operation
          return 1758567;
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
    /// Returns a new descriptor for the field; the fourth argument is true only for intervals and
    /// the fifth only for operation.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
    {
      switch( fieldId % 10) {
        case 0:
          switch( fieldId) { // intervals
            case 16561230: {
                return new XmlManagedMsg.Fdef( "intervals", XmlManagedMsg.PrimitiveType.class_, 16561230, true, false);
              }
            default:
              break;/* unknown field Id*/
            } /* switch field id*/
          break;
        case 1:
          switch( fieldId) { // agentTypeGroupingId
            case 13860541: {
                return new XmlManagedMsg.Fdef( "agentTypeGroupingId", XmlManagedMsg.PrimitiveType.int_, 13860541, false, false);
              }
            default:
              break;/* unknown field Id*/
            } /* switch field id*/
          break;
        case 7:
          switch( fieldId) { // operation
            case 1758567: {
                // The only descriptor here with PrimitiveType.enum_.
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
    /// Base-class descriptors come first, then operation, agentTypeGroupingId and intervals in that
    /// order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add( new XmlManagedMsg.Fdef( "operation", XmlManagedMsg.PrimitiveType.enum_, 1758567, false, true));
      fields.Add( new XmlManagedMsg.Fdef( "agentTypeGroupingId", XmlManagedMsg.PrimitiveType.int_, 13860541, false, false));
      fields.Add( new XmlManagedMsg.Fdef( "intervals", XmlManagedMsg.PrimitiveType.class_, 16561230, true, false));
      return fields;
    }

    /// <summary>
    /// Returns a new copy of the attribute the property declares for the requested kind, so callers
    /// can read it without .NET reflection.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch( fieldId % 10) {
        case 0:
          switch( fieldId) { // intervals
            case 16561230: {
                switch( attributeName) {
                  case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute( "SRMReportsMsg.RSTimeCatInterval");
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 16561230);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute( "intervals") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  default:
                    // A known field asked for an attribute kind it lacks gets null, not the
                    // base-class answer.
                    return null; /* unknown attribute for field*/;
                } /* switch attribute*/
              }
            } /* switch field index*/
          // A residue match with no exact id match ends up in the base-class lookup.
          break;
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
    /// Returns one of the four class-level attributes, or null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
    {
      switch( attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass( 50331680);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute( "SRMReports_RSTimeCategory") { Namespace = "", IsNullable = false};
        default:
          return null;
      }/* switch( attributeName) */
    }

    #endregion

    #region XmlDNX Static (Class) Methods

    #endregion
  }
}
