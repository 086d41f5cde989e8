/*
 * Holds one plan's storage pool utilization entry: a plan name, a plan id and a nested
 * StoragePoolDataSizeDetails. The entry can be reached through ordinary properties or through
 * numeric field-id overrides of ProcessingInfoBase. Each property setter raises a per-field
 * specified flag, and the id-based setter writes through those same properties, so a value set
 * either way is reported as set by both. Ids are matched first on fieldId % 10 and then on the
 * exact id, and any id not matched here goes to the base class. None of the three fields is a list
 * or map, so the element and map factories return null.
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
* The class <code>StoragePoolUtilizationPlanDetails</code> is the common interface of a sequence of messages, normally use to represent request or response APIs.
*/
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1983279438L)]
[XmlRootAttribute("Api_StoragePoolUtilizationPlanDetails", Namespace="", IsNullable=false)]
public class StoragePoolUtilizationPlanDetails : global::ProcessingInfoBase
{
   /// <summary>
   /// Null until assigned; while it is null, getFieldValue hands out a fresh empty instance
   /// instead.
   /// </summary>
   private StoragePoolDataSizeDetails datasizesField;
   /** Number of primary jobs space for the plan */
   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [XmlManagedMsg.ProtoMember(7105320L)]
   public StoragePoolDataSizeDetails datasizes {
      get { return this.datasizesField; }
      // Any assignment, including null, marks the field as specified, and nothing in this class
      // sets the flag back to false.
      set { this.datasizesField = value; datasizesFieldSpecified = true; }
   }
   
   /// <summary>
   /// Gets or sets a value indicating whether the <see cref="datasizes"/> field has been set
   /// </summary>
   public bool isdatasizesSet
   {
       get { return this.datasizesFieldSpecified; }
       // Writes are discarded, so the flag can only be raised by assigning datasizes.
       set { }
   }
   
   private bool datasizesFieldSpecified;

   private string plannameField;
   /** Name of the Plan */
   [System.Xml.Serialization.XmlAttributeAttribute()]
   
   [XmlManagedMsg.ProtoMember(7096628L)]
   public string planname {
      get { return this.plannameField; }
      set { this.plannameField = value; plannameFieldSpecified = true; }
   }
   
   /// <summary>
   /// Gets or sets a value indicating whether the <see cref="planname"/> field has been set
   /// </summary>
   public bool isplannameSet
   {
       get { return this.plannameFieldSpecified; }
       set { }
   }
   
   private bool plannameFieldSpecified;

   private int planidField;
   /** Id of the Plan */
   [System.Xml.Serialization.XmlAttributeAttribute()]
   [XmlManagedMsg.ProtoMember(4092420L)]
   public int planid {
      get { return this.planidField; }
      // An int cannot be null, so the flag is the only way to tell an unset planid from an
      // explicit 0: after planid = 0, getFieldValue yields 0 and returns true, while a fresh
      // instance yields 0 and returns false.
      set { this.planidField = value; planidFieldSpecified = true; }
   }
   
   /// <summary>
   /// Gets or sets a value indicating whether the <see cref="planid"/> field has been set
   /// </summary>
   public bool isplanidSet
   {
       get { return this.planidFieldSpecified; }
       set { }
   }
   
   private bool planidFieldSpecified;

   public override XmlManagedMsg.Cdef getClassDef() {
      // The numeric id matches the ProtoClass attribute on the class, and getClassAttribute
      // rebuilds that same value.
      return new XmlManagedMsg.Cdef("StoragePoolUtilizationPlanDetails", "ApiMsg", 1983279438);
   }
   
   /// <summary>
   /// Copies the requested field into fieldValue and returns its specified flag. The outer switch
   /// narrows by the last digit: 7105320 and 4092420 end in 0 and 7096628 ends in 8, so 7096628 is
   /// found only in the case-8 branch. A null planname is returned as null, not replaced.
   /// </summary>
   override public bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId%10) {
      case 0: switch(fieldId) {
            case 7105320:
               // A null datasizes yields a new empty instance that is not stored back, and the
               // call returns false even when null was assigned explicitly and the flag is set.
               if(this.datasizes == null) { fieldValue = new StoragePoolDataSizeDetails(); return false; } else fieldValue = this.datasizes;
               return datasizesFieldSpecified;
            case 4092420:
               fieldValue = (object) this.planid;
               return planidFieldSpecified;
         }
         break;
      case 8: switch(fieldId) {
            case 7096628:
               fieldValue = (object) this.planname;
               return plannameFieldSpecified;
         }
         break;
      }
      // Reached by ids this class does not declare, including ids that share a last digit with a
      // declared one.
      return base.getFieldValue(fieldId, ref fieldValue);
   }

   /// <summary>
   /// Assigns through the public properties so the specified flags are raised as a direct
   /// assignment would raise them. Passing null for planid throws NullReferenceException on
   /// unboxing, and an object of the wrong runtime type for any field throws InvalidCastException.
   /// </summary>
   override public void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) {
      case 0: switch(fieldId) {
      case 7105320:
      this.datasizes = (StoragePoolDataSizeDetails)fieldValue;
         return;
      case 4092420:
      this.planid = (int)fieldValue;
         return;
      }
         break;
      case 8: switch(fieldId) {
      case 7096628:
      this.planname = (string)fieldValue;
         return;
      }
         break;
      }
      base.setFieldValue(fieldId, fieldValue);
   }

   /// <summary>
   /// No field here is a map, so every call is forwarded to the base class unchanged.
   /// </summary>
   override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
   {
      switch (fieldId % 10) {
      default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
      }
   }

   /// <summary>
   /// Returns null for all ids, since none of this class's fields is a list; the empty inner
   /// switches for digits 0 to 5 match nothing.
   /// </summary>
   override public object getElementInstance(int fieldId) {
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
   /// Maps property names, case-sensitively, to the literal ids that the other overrides switch on,
   /// so the two must be kept in step; unknown names go to the base lookup.
   /// </summary>
   override public int getNameToFieldId(string fieldName) {
       switch (fieldName) {
         case "datasizes": return 7105320;
         case "planname": return 7096628;
         case "planid": return 4092420;
       } // switch end
      return base.getNameToFieldId(fieldName);
   }

   /// <summary>
   /// Describes a field by name, primitive kind and id, using the same last-digit bucketing as
   /// getFieldValue; the fourth argument is false for all three fields.
   /// </summary>
   override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 0: switch (fieldId) {
         case 7105320: return new XmlManagedMsg.Fdef("datasizes", XmlManagedMsg.PrimitiveType.class_, 7105320u, false, false);
         case 4092420: return new XmlManagedMsg.Fdef("planid", XmlManagedMsg.PrimitiveType.int_, 4092420u, false, false);
         } // switch end
         break;
      case 8: switch (fieldId) {
         case 7096628: return new XmlManagedMsg.Fdef("planname", XmlManagedMsg.PrimitiveType.string_, 7096628u, false, false);
         } // switch end
         break;
      } // switch end
      return base.getFieldDef(fieldId);
   }
   /// <summary>
   /// Starts from the base class's list and appends this class's three fields after it, in an order
   /// unlike the property declarations.
   /// </summary>
   override public List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> accList = base.getAllFields();
         accList.Add(new XmlManagedMsg.Fdef("planname", XmlManagedMsg.PrimitiveType.string_, 7096628u, false, false));
         accList.Add(new XmlManagedMsg.Fdef("planid", XmlManagedMsg.PrimitiveType.int_, 4092420u, false, false));
         accList.Add(new XmlManagedMsg.Fdef("datasizes", XmlManagedMsg.PrimitiveType.class_, 7105320u, false, false));
      return accList;
   }

   /// <summary>
   /// Rebuilds the attributes declared on each property so callers can query them by kind:
   /// datasizes is an unqualified XML element, while planname and planid are XML attributes. Asking
   /// a known field for any other attribute kind returns null instead of consulting the base class.
   /// </summary>
   override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
      case 0: switch (fieldId) {
         case 7105320: switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7105320L);
            } // switch end
            return null;
         case 4092420: switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4092420L);
            } // switch end
            return null;
         }
         break;
      case 8: switch (fieldId) {
         case 7096628: switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7096628L);
            } // switch end
            return null;
         }
         break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
   }
   //getClassAttribute
   override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Recreates the four class-level attributes with the same ProtoClass id as getClassDef; any
      // other kind yields null without consulting the base class.
      switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1983279438L);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationPlanDetails"){Namespace="", IsNullable=false};
      } // switch end
      return null;
   }
}
}
