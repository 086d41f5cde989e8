// File is generated from messagemap find in the RPF on message ValidateVMName

using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Linq;

namespace IdaMsg
{
   /// <summary>
   /// Message holding an optional allocation policy entity and a List of VirtualMachineEntity in
   /// vmClients. It is the only class here that declares a list field, so getElementInstance and
   /// the ListAttribute are filled in. Setters raise Specified flags, and unknown ids go to
   /// ProcessingInfoBase.
   /// </summary>
   [Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(377815704)]
	[System.Xml.Serialization.XmlRoot("Ida_ValidateVMName", Namespace="", IsNullable = false)]
   public class ValidateVMName : ProcessingInfoBase
   {
      /// collection of the following
      ///    CvEntitiesMsg.VMAllocationPolicyEntity
      private CvEntitiesMsg.VMAllocationPolicyEntity vmAllocationPolicyField;
      /// collection of the following
      ///    List of CvEntitiesMsg.VirtualMachineEntity
      private System.Collections.Generic.List<CvEntitiesMsg.VirtualMachineEntity> vmClientsField;


      /// <summary>
      /// Both start false and are raised by the property setters. Assigning null or an empty list
      /// still counts as set.
      /// </summary>
      public bool vmAllocationPolicyFieldSpecified;
      public bool vmClientsFieldSpecified;

      /// vmAllocationPolicy
      /// Can have base Unqualified
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(10665737)]
      public CvEntitiesMsg.VMAllocationPolicyEntity vmAllocationPolicy
      {
         get
         {
            return this.vmAllocationPolicyField;
         }
         set
         {
            this.vmAllocationPolicyField = value;
            this.vmAllocationPolicyFieldSpecified = true;
         }
      }

      public/*CvEntitiesMsg.VMAllocationPolicyEntity*/ bool isvmAllocationPolicySet
      {
         get
         {
            return this.vmAllocationPolicyFieldSpecified;
         }
         set
         {
         }
      }
      /// vmClients
      [System.Xml.Serialization.XmlElement("vmClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.List("CvEntitiesMsg.VirtualMachineEntity")]
      [XmlManagedMsg.ProtoMember(15688529)]
      public System.Collections.Generic.List<CvEntitiesMsg.VirtualMachineEntity> vmClients
      {
         get
         {
            return this.vmClientsField;
         }
         // Stores the caller's list instance without copying, so later changes to that list show
         // through this message.
         set
         {
            this.vmClientsField = value;
            this.vmClientsFieldSpecified = true;
         }
      }

      /// <summary>
      /// The setter is a no-op; clear the mark via vmClientsFieldSpecified.
      /// </summary>
      public/*List of CvEntitiesMsg.VirtualMachineEntity*/ bool isvmClientsSet
      {
         get
         {
            return this.vmClientsFieldSpecified;
         }
         set
         {
         }
      }




      public ValidateVMName()
      {
      }



      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new Cdef("ValidateVMName", "IdaMsg", 377815704);
      }

      /// <summary>
      /// 10665737 % 10 = 7 selects vmAllocationPolicy, and 15688529 % 10 = 9 selects vmClients,
      /// each confirmed by the full id.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 7:
               if (fieldId == 10665737)
               {
						// Null is replaced by a new, unstored entity and false, even if the flag
						// is set.
						if (this.vmAllocationPolicy == null) { fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity(); return false; }
						fieldValue = this.vmAllocationPolicy;
                  return this.vmAllocationPolicyFieldSpecified;
               }
               break;
            case 9:
               if (fieldId == 15688529)
               {
						// A null list comes back as a new empty list with false. An assigned empty
						// list comes back as itself, with its flag.
						if (this.vmClients == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.VirtualMachineEntity>(); return false; }
						fieldValue = this.vmClients;
                  return this.vmClientsFieldSpecified;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }


      /// <summary>
      /// The List cast needs exactly List&lt;VirtualMachineEntity&gt;; another collection type
      /// throws InvalidCastException, and null is stored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 7:
               if (fieldId == 10665737)
               {
                  this.vmAllocationPolicy = (CvEntitiesMsg.VMAllocationPolicyEntity)fieldValue;
                  return;
               }
               break;
            case 9:
               if (fieldId == 15688529)
               {
                  this.vmClients = (System.Collections.Generic.List<CvEntitiesMsg.VirtualMachineEntity>)fieldValue;
                  return;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }


      /// <summary>
      /// No map fields, so everything goes to the base.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         switch (fieldId % 10)
         {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }


      /// <summary>
      /// Creates a blank VirtualMachineEntity for the vmClients list id. Every other id, including
      /// vmAllocationPolicy, gives null without asking the base.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
            case 9:
               if (fieldId == 15688529)
                  return new CvEntitiesMsg.VirtualMachineEntity();
               break;
         }
         return null;
      }


      public override object getMapKeyInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
         }
         return null;
      }


      public override object getMapValueInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
         }
         return null;
      }


      /// <summary>
      /// Case-sensitive; names map to the ids declared in the ProtoMember attributes.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "vmAllocationPolicy":
               return 10665737;
            case "vmClients":
               return 15688529;
            default:
               return base.getNameToFieldId(fieldName);
         }
      }


      /// <summary>
      /// vmClients is described with true in the fourth position, unlike the single-entity field,
      /// and getAllFields repeats the same values.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10)
         {
            case 7:
               if (fieldId == 10665737)
                  return new Fdef("vmAllocationPolicy", PrimitiveType.class_, 10665737, false, false);
               break;
            case 9:
               if (fieldId == 15688529)
                  return new Fdef("vmClients", PrimitiveType.class_, 15688529, true, false);
               break;
         }
         return base.getFieldDef(fieldId);
      }


      /// <summary>
      /// Base fields first, then both fields here, with the same Fdef values as getFieldDef.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         List<XmlManagedMsg.Fdef> _result = base.getAllFields();
			_result.Add(new Fdef("vmAllocationPolicy", PrimitiveType.class_, 10665737, false, false));
			_result.Add(new Fdef("vmClients", PrimitiveType.class_, 15688529, true, false));
			return _result;
      }


      /// <summary>
      /// For vmClients, this also answers ListAttribute with the element type name and an
      /// XmlElement named "vmClients". Unlisted kinds for either id give null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case 7:
               if (fieldId == 10665737)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10665737);
                     case AttributeEnum.XmlElementAttribute:
						      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  return null;
               }
               break;
            case 9:
               if (fieldId == 15688529)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.ListAttribute:
                        return new ListAttribute("CvEntitiesMsg.VirtualMachineEntity");
                     case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15688529);
                     case AttributeEnum.XmlElementAttribute:
						      return new System.Xml.Serialization.XmlElementAttribute("vmClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  return null;
               }
               break;
         }

         return base.getFieldAttribute(fieldId, attributeName);
      }






      /// <summary>
      /// Other attribute kinds return null and are not passed to the base.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(377815704);
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Ida_ValidateVMName") { Namespace = "", IsNullable = false };
         }
        return null;
      }

   }

}
