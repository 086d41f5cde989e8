/*
 * Wraps a list of per-plan utilization entries together with the id of one highlighted plan. These
 * values are exposed both as properties and through the numeric field-id accessors of
 * ProcessingInfoBase. The setters raise per-field specified flags, the id-based getter returns
 * those flags, and the id-based setter writes through the same properties. details is the only
 * collection: getElementInstance supplies new StoragePoolUtilizationPlanDetails objects for it,
 * and the map factories return null throughout. Ids are routed by last digit, 10538071 to bucket 1
 * and 14217794 to bucket 4, and anything else is passed to the base class.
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
* The class <code>StoragePoolUtilizationPlanTotal</code> is the common interface of a sequence of messages, normally use to represent request or response APIs.
*/
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1981853008L)]
[XmlRootAttribute("Api_StoragePoolUtilizationPlanTotal", Namespace="", IsNullable=false)]
public class StoragePoolUtilizationPlanTotal : global::ProcessingInfoBase
{
   /// <summary>
   /// Reads 0 both before assignment and after an explicit 0, so ishighlightedPlanIdSet is what
   /// tells the two apart.
   /// </summary>
   private int highlightedPlanIdField;
   [XmlAttribute]
   [XmlManagedMsg.ProtoMember(10538071L)]
   public int highlightedPlanId {
      get { return this.highlightedPlanIdField; }
      set { this.highlightedPlanIdField = value; highlightedPlanIdFieldSpecified = true; }
   }
   
   /// <summary>
   /// Gets or sets a value indicating whether the <see cref="highlightedPlanId"/> field has been set
   /// </summary>
   public bool ishighlightedPlanIdSet
   {
       get { return this.highlightedPlanIdFieldSpecified; }
       // Ignores assignment; only the highlightedPlanId setter raises the flag.
       set { }
   }
   
   private bool highlightedPlanIdFieldSpecified;

   /// <summary>
   /// Holds the per-plan entries; null until a list is assigned, and the class never creates one on
   /// its own.
   /// </summary>
   private List<StoragePoolUtilizationPlanDetails> detailsField;
   /** List of storagepool utilization information for each plan */
   [System.Xml.Serialization.XmlElementAttribute(ElementName="details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationPlanDetails")]
   [XmlManagedMsg.ProtoMember(14217794L)]
   public List<StoragePoolUtilizationPlanDetails> details {
      get { return this.detailsField; }
      // Replacing the list marks it specified, but adding items to the current list does not touch
      // the flag.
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
      return new XmlManagedMsg.Cdef("StoragePoolUtilizationPlanTotal", "ApiMsg", 1981853008);
   }
   
   /// <summary>
   /// Writes the requested field into fieldValue and returns its specified flag; an id that was
   /// never set yields 0 and false.
   /// </summary>
   override public bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId%10) {
      case 1: switch(fieldId) {
            case 10538071:
               fieldValue = (object) this.highlightedPlanId;
               return highlightedPlanIdFieldSpecified;
         }
         break;
      case 4: switch(fieldId) {
            case 14217794:
               // For a null list the caller gets a new empty list that is not stored back, and the
               // result is false even if null was assigned explicitly.
               if(this.details == null) { fieldValue = new List<StoragePoolUtilizationPlanDetails>(); return false; } else fieldValue = this.details;
               return detailsFieldSpecified;
         }
         break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
   }

   /// <summary>
   /// Sets fields through their properties so the flags are raised. A null highlightedPlanId throws
   /// NullReferenceException on unboxing, and a details value that is not a List of
   /// StoragePoolUtilizationPlanDetails (or null) throws InvalidCastException.
   /// </summary>
   override public void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) {
      case 1: switch(fieldId) {
      case 10538071:
      this.highlightedPlanId = (int)fieldValue;
         return;
      }
         break;
      case 4: switch(fieldId) {
      case 14217794:
      this.details = (List<StoragePoolUtilizationPlanDetails>)fieldValue;
         return;
      }
         break;
      }
      base.setFieldValue(fieldId, fieldValue);
   }

   override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
   {
      // No field here is a map, so everything is passed to the base class.
      switch (fieldId % 10) {
      default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
      }
   }

   /// <summary>
   /// Supplies a fresh, empty element only for the details id; every other id, including other ids
   /// ending in 4, gets null.
   /// </summary>
   override public object getElementInstance(int fieldId) {
       switch(fieldId%10) { 
         case 4: if(fieldId==14217794L) return new StoragePoolUtilizationPlanDetails();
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
   /// Maps property names, case-sensitively, to the same ids used by the other overrides; names not
   /// listed go to the base lookup.
   /// </summary>
   override public int getNameToFieldId(string fieldName) {
       switch (fieldName) {
         case "highlightedPlanId": return 10538071;
         case "details": return 14217794;
       } // switch end
      return base.getNameToFieldId(fieldName);
   }

   /// <summary>
   /// The details definition passes true as its fourth argument, and highlightedPlanId passes
   /// false.
   /// </summary>
   override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 1: switch (fieldId) {
         case 10538071: return new XmlManagedMsg.Fdef("highlightedPlanId", XmlManagedMsg.PrimitiveType.int_, 10538071u, false, false);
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
   /// Appends this class's two definitions after those from the base class, identical to what
   /// getFieldDef returns for each id.
   /// </summary>
   override public List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> accList = base.getAllFields();
         accList.Add(new XmlManagedMsg.Fdef("highlightedPlanId", XmlManagedMsg.PrimitiveType.int_, 10538071u, false, false));
         accList.Add(new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.class_, 14217794u, true, false));
      return accList;
   }

   /// <summary>
   /// Returns fresh copies of the attributes declared on each property; for details these include
   /// the ListAttribute naming the element type. Asking a known field for an unlisted attribute
   /// kind returns null instead of asking the base class.
   /// </summary>
   override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 1: switch (fieldId) {
         case 10538071: switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10538071L);
            } // switch end
            return null;
         }
         break;
      case 4: switch (fieldId) {
         case 14217794: switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("details"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14217794L);
            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolUtilizationPlanDetails");
            } // switch end
            return null;
         }
         break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
   }
   //getClassAttribute
   override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Mirrors the four class-level attributes with the same ProtoClass id as getClassDef; any
      // other kind returns null.
      switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1981853008L);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationPlanTotal"){Namespace="", IsNullable=false};
      } // switch end
      return null;
   }
}
}
