/*
 * Groups per-workload utilization entries in a details list together with a highlighted workload
 * id. It has the same shape as StoragePoolUtilizationPlanTotal, but its elements are
 * StoragePoolUtilizationWorkloadDetails. Property setters raise specified flags, and the field-id
 * overrides read those flags and write through the same properties. Ids are bucketed by last
 * digit, 12038053 in bucket 3 and 14217794 in bucket 4; that list id is also the details id in
 * StoragePoolUtilizationPlanTotal. getElementInstance creates list elements for details, and the
 * map factories always return null.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg
{
/**
* The class <code>StoragePoolUtilizationWorkloadTotal</code> is the common interface of a sequence of messages, normally use to represent request or response APIs.
*/
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1992014658L)]
[XmlRootAttribute("Api_StoragePoolUtilizationWorkloadTotal", Namespace="", IsNullable=false)]
public class StoragePoolUtilizationWorkloadTotal : global::ProcessingInfoBase
{
   /// <summary>
   /// Reads 0 both when unset and when set to 0; the specified flag tells them apart.
   /// </summary>
   private int highlightedWorkloadIdField;
   [XmlAttribute]
   [XmlManagedMsg.ProtoMember(12038053L)]
   public int highlightedWorkloadId {
      get { return this.highlightedWorkloadIdField; }
      set { this.highlightedWorkloadIdField = value; highlightedWorkloadIdFieldSpecified = true; }
   }
   
   /// <summary>
   /// Gets or sets a value indicating whether the <see cref="highlightedWorkloadId"/> field has been set
   /// </summary>
   public bool ishighlightedWorkloadIdSet
   {
       get { return this.highlightedWorkloadIdFieldSpecified; }
       // Ignores writes; only the highlightedWorkloadId setter changes the flag.
       set { }
   }
   
   private bool highlightedWorkloadIdFieldSpecified;

   /// <summary>
   /// Null until a list is assigned; the class never allocates one itself.
   /// </summary>
   private List<StoragePoolUtilizationWorkloadDetails> detailsField;
   /** List of storagepool utilization information for each workload */
   [System.Xml.Serialization.XmlElementAttribute(ElementName="details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationWorkloadDetails")]
   [XmlManagedMsg.ProtoMember(14217794L)]
   public List<StoragePoolUtilizationWorkloadDetails> details {
      get { return this.detailsField; }
      // Only replacing the list raises the flag; changing the items of the current list does not.
      set { this.detailsField = value; detailsFieldSpecified = true; }
   }
   
   /// <summary>
   /// Gets or sets a value indicating whether the <see cref="details"/> field has been set
   /// </summary>
   public bool isdetailsSet
   {
       get { return this.detailsFieldSpecified; }
       set { }
   }
   
   private bool detailsFieldSpecified;

   public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("StoragePoolUtilizationWorkloadTotal", "ApiMsg", 1992014658);
   }
   
   /// <summary>
   /// Copies the value into fieldValue and returns whether it was specified. For example, 12038053
   /// % 10 is 3, so it is found in case 3, while an unknown id ending in 3 falls to the base class.
   /// </summary>
   override public bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId%10) {
      case 3: switch(fieldId) {
            case 12038053:
               fieldValue = (object) this.highlightedWorkloadId;
               return highlightedWorkloadIdFieldSpecified;
         }
         break;
      case 4: switch(fieldId) {
            case 14217794:
               // The empty list returned for a null details is not kept, and the call returns
               // false even if null was assigned.
               if(this.details == null) { fieldValue = new List<StoragePoolUtilizationWorkloadDetails>(); return false; } else fieldValue = this.details;
               return detailsFieldSpecified;
         }
         break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
   }

   /// <summary>
   /// Writes through the properties so the flags are raised. A null highlightedWorkloadId throws
   /// NullReferenceException on unboxing, and a list of another element type throws
   /// InvalidCastException.
   /// </summary>
   override public void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) {
      case 3: switch(fieldId) {
      case 12038053:
      this.highlightedWorkloadId = (int)fieldValue;
         return;
      }
         break;
      case 4: switch(fieldId) {
      case 14217794:
      this.details = (List<StoragePoolUtilizationWorkloadDetails>)fieldValue;
         return;
      }
         break;
      }
      base.setFieldValue(fieldId, fieldValue);
   }

   /// <summary>
   /// All calls go to the base class, since no field is a map.
   /// </summary>
   override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
   {
      switch (fieldId % 10) {
      default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
      }
   }

   /// <summary>
   /// Only the details id yields a new element; other ids, even those ending in 4, return null.
   /// </summary>
   override public object getElementInstance(int fieldId) {
       switch(fieldId%10) { 
         case 4: if(fieldId==14217794L) return new StoragePoolUtilizationWorkloadDetails();
         break;
       }
    return null;
   }

   /// <summary>
   /// Always null, as is getMapValueInstance below, because no field is a map.
   /// </summary>
   override public object getMapKeyInstance(int fieldId) {
       switch (fieldId % 10) {
       case 0: switch (fieldId) {
       default: break;
       } break; 
       case 1: switch (fieldId) {
       default: break;
       } break; 
       case 2: switch (fieldId) {
       default: break;
       } break; 
       case 3: switch (fieldId) {
       default: break;
       } break; 
       case 4: switch (fieldId) {
       default: break;
       } break; 
       case 5: switch (fieldId) {
       default: break;
       } break; 
       }
    return null;
   }

   override public object getMapValueInstance(int fieldId) {
       switch (fieldId % 10) {
       case 0: switch (fieldId) {
       default: break;
       } break; 
       case 1: switch (fieldId) {
       default: break;
       } break; 
       case 2: switch (fieldId) {
       default: break;
       } break; 
       case 3: switch (fieldId) {
       default: break;
       } break; 
       case 4: switch (fieldId) {
       default: break;
       } break; 
       case 5: switch (fieldId) {
       default: break;
       } break; 
       }
    return null;
   }

   /// <summary>
   /// Names must match the properties exactly, case included; anything else is resolved by the base
   /// class.
   /// </summary>
   override public int getNameToFieldId(string fieldName) {
       switch (fieldName) {
         case "highlightedWorkloadId": return 12038053;
         case "details": return 14217794;
       } // switch end
      return base.getNameToFieldId(fieldName);
   }

   /// <summary>
   /// The details definition passes true as its fourth argument, and the scalar
   /// highlightedWorkloadId passes false.
   /// </summary>
   override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 3: switch (fieldId) {
         case 12038053: return new XmlManagedMsg.Fdef("highlightedWorkloadId", XmlManagedMsg.PrimitiveType.int_, 12038053u, false, false);
         } // switch end
         break;
      case 4: switch (fieldId) {
         case 14217794: return new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.class_, 14217794u, true, false);
         } // switch end
         break;
      } // switch end
      return base.getFieldDef(fieldId);
   }
   /// <summary>
   /// Appends two definitions after the base list, identical to those getFieldDef returns.
   /// </summary>
   override public List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> accList = base.getAllFields();
         accList.Add(new XmlManagedMsg.Fdef("highlightedWorkloadId", XmlManagedMsg.PrimitiveType.int_, 12038053u, false, false));
         accList.Add(new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.class_, 14217794u, true, false));
      return accList;
   }

   /// <summary>
   /// Returns new copies of each property's declared attributes, including for details the
   /// ListAttribute naming its element type. Asking a known field for an unlisted attribute kind
   /// returns null rather than asking the base class.
   /// </summary>
   override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 3: switch (fieldId) {
         case 12038053: switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12038053L);
            } // switch end
            return null;
         }
         break;
      case 4: switch (fieldId) {
         case 14217794: switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("details"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14217794L);
            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationWorkloadDetails");
            } // switch end
            return null;
         }
         break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
   }
   //getClassAttribute
   override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Recreates the four class attributes with the ProtoClass id used in getClassDef; other
      // kinds give null.
      switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1992014658L);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationWorkloadTotal"){Namespace="", IsNullable=false};
      } // switch end
      return null;
   }
}
}
