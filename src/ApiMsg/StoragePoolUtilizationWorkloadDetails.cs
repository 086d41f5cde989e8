/*
 * Carries one workload's storage pool utilization: its id, its name and a nested
 * StoragePoolDataSizeDetails. The values can be reached as typed properties or through numeric
 * field-id overrides of ProcessingInfoBase. Setters raise a specified flag per field, and the
 * id-based getter returns that flag beside the value. All three field ids end in 0, so the
 * id-based overrides test fieldId % 10 once and switch on the exact id only inside that bucket;
 * ids with any other last digit go straight to the base class. There are no list or map fields, so
 * the element and map factories return null.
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
* The class <code>StoragePoolUtilizationWorkloadDetails</code> is the common interface of a sequence of messages, normally use to represent request or response APIs.
*/
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1984285376L)]
[XmlRootAttribute("Api_StoragePoolUtilizationWorkloadDetails", Namespace="", IsNullable=false)]
public class StoragePoolUtilizationWorkloadDetails : global::ProcessingInfoBase
{
   /// <summary>
   /// Null until assigned; getFieldValue hands out a new empty StoragePoolDataSizeDetails in that
   /// case without storing it.
   /// </summary>
   private StoragePoolDataSizeDetails datasizesField;
   /** StoragePool utilization for the workload */
   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [XmlManagedMsg.ProtoMember(7105320L)]
   public StoragePoolDataSizeDetails datasizes {
      get { return this.datasizesField; }
      // Assigning null still marks datasizes as specified.
      set { this.datasizesField = value; datasizesFieldSpecified = true; }
   }
   
   /// <summary>
   /// Gets or sets a value indicating whether the <see cref="datasizes"/> field has been set
   /// </summary>
   public bool isdatasizesSet
   {
       get { return this.datasizesFieldSpecified; }
       // Setting this property has no effect.
       set { }
   }
   
   private bool datasizesFieldSpecified;

   /// <summary>
   /// An unset workloadid and an explicit 0 differ only in workloadidFieldSpecified.
   /// </summary>
   private int workloadidField;
   /** Id of the workload */
   [System.Xml.Serialization.XmlAttributeAttribute()]
   [XmlManagedMsg.ProtoMember(15050450L)]
   public int workloadid {
      get { return this.workloadidField; }
      set { this.workloadidField = value; workloadidFieldSpecified = true; }
   }
   
   /// <summary>
   /// Gets or sets a value indicating whether the <see cref="workloadid"/> field has been set
   /// </summary>
   public bool isworkloadidSet
   {
       get { return this.workloadidFieldSpecified; }
       set { }
   }
   
   private bool workloadidFieldSpecified;

   private string workloadnameField;
   /** Name of the workload */
   [System.Xml.Serialization.XmlAttributeAttribute()]
   
   [XmlManagedMsg.ProtoMember(1671810L)]
   public string workloadname {
      get { return this.workloadnameField; }
      // Assigning null or an empty string still counts as specified.
      set { this.workloadnameField = value; workloadnameFieldSpecified = true; }
   }
   
   /// <summary>
   /// Gets or sets a value indicating whether the <see cref="workloadname"/> field has been set
   /// </summary>
   public bool isworkloadnameSet
   {
       get { return this.workloadnameFieldSpecified; }
       set { }
   }
   
   private bool workloadnameFieldSpecified;

   public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("StoragePoolUtilizationWorkloadDetails", "ApiMsg", 1984285376);
   }
   
   /// <summary>
   /// Places the field's value in fieldValue and returns its specified flag. For example, 1671810 %
   /// 10 is 0, so that id passes the guard and its case copies workloadname; 1671811 fails the
   /// guard and goes to the base class. A null workloadname is returned as null, not replaced.
   /// </summary>
   override public bool getFieldValue(int fieldId, ref object fieldValue) {
   if (fieldId%10 != 0) {} else {
      switch(fieldId) {
      case 7105320:
         // The null check comes before the flag is read, so a null datasizes returns false even
         // when null was assigned on purpose.
         if(this.datasizes == null) { fieldValue = new StoragePoolDataSizeDetails(); return false; } else fieldValue = this.datasizes;
         return datasizesFieldSpecified;
      case 15050450:
         fieldValue = this.workloadid;
         return workloadidFieldSpecified;
      case 1671810:
         fieldValue = this.workloadname;
         return workloadnameFieldSpecified;
      } // switch end
   } // pass end
    return base.getFieldValue(fieldId, ref fieldValue);
   }

   /// <summary>
   /// Sets values through the properties so the flags are raised. A null workloadid throws
   /// NullReferenceException on unboxing, and a value of the wrong runtime type throws
   /// InvalidCastException.
   /// </summary>
   override public void setFieldValue(int fieldId, object fieldValue) {
   if (fieldId%10 != 0) {} else {
      switch(fieldId) {
      case 7105320:
      this.datasizes = (StoragePoolDataSizeDetails)fieldValue;
         return;
      case 15050450:
      this.workloadid = (int)fieldValue;
         return;
      case 1671810:
      this.workloadname = (string)fieldValue;
         return;
      } // switch end
   } // pass end
   // Reached by every id this class does not declare.
   base.setFieldValue(fieldId, fieldValue);
   }

   /// <summary>
   /// Forwards all map additions to the base class, since no field here is a map.
   /// </summary>
   override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
   {
      switch (fieldId % 10) {
      default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
      }
   }

   /// <summary>
   /// Null for every id; the empty inner switches for digits 0 to 5 match nothing.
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

   /// <summary>
   /// Always null, like getMapValueInstance below.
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
   /// Name-to-id table, matched case-sensitively; its ids must stay consistent with the literal ids
   /// the other overrides switch on.
   /// </summary>
   override public int getNameToFieldId(string fieldName) {
       switch (fieldName) {
         case "datasizes": return 7105320;
         case "workloadid": return 15050450;
         case "workloadname": return 1671810;
       } // switch end
      return base.getNameToFieldId(fieldName);
   }

   /// <summary>
   /// Builds the definition for each declared field, each with false as the fourth argument;
   /// unknown ids fall to the base class.
   /// </summary>
   override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
   if (fieldId%10 != 0) {} else { 
      switch (fieldId) {
      case 7105320: return new XmlManagedMsg.Fdef("datasizes", XmlManagedMsg.PrimitiveType.class_, 7105320u, false, false);
      case 15050450: return new XmlManagedMsg.Fdef("workloadid", XmlManagedMsg.PrimitiveType.int_, 15050450u, false, false);
      case 1671810: return new XmlManagedMsg.Fdef("workloadname", XmlManagedMsg.PrimitiveType.string_, 1671810u, false, false);
      } // switch end
     } // pass end
      return base.getFieldDef(fieldId);
   }
   /// <summary>
   /// Appends workloadid, workloadname and datasizes after the base class's entries, in an order
   /// unlike the property declarations.
   /// </summary>
   override public List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> accList = base.getAllFields();
         accList.Add(new XmlManagedMsg.Fdef("workloadid", XmlManagedMsg.PrimitiveType.int_, 15050450u, false, false));
         accList.Add(new XmlManagedMsg.Fdef("workloadname", XmlManagedMsg.PrimitiveType.string_, 1671810u, false, false));
         accList.Add(new XmlManagedMsg.Fdef("datasizes", XmlManagedMsg.PrimitiveType.class_, 7105320u, false, false));
      return accList;
   }

   /// <summary>
   /// Reconstructs each property's declared attributes: datasizes as an unqualified XML element,
   /// and workloadid and workloadname as XML attributes. Asking a known field for an unlisted
   /// attribute kind returns null without falling back to the base class.
   /// </summary>
   override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
   if (fieldId%10 != 0) {} else { 
      switch (fieldId) {
      case 7105320: switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
         case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7105320L);
         } // switch end
         return null;
      case 15050450: switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
         case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15050450L);
         } // switch end
         return null;
      case 1671810: switch(attributeName) {
         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
         case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1671810L);
         } // switch end
         return null;
      } // switch end
     } // pass end
      return base.getFieldAttribute(fieldId, attributeName);
   }
   //getClassAttribute
   override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Rebuilds the four class attributes using the same id as getClassDef; other kinds return
      // null.
      switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1984285376L);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationWorkloadDetails"){Namespace="", IsNullable=false};
      } // switch end
      return null;
   }
}
}
