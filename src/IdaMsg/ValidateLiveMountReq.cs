// File is generated from messagemap find in the RPF on message ValidateLiveMountReq

using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Linq;

namespace IdaMsg
{
   /// <summary>
   /// Request message with two optional child elements, dataCenter and vmClient, both held by
   /// reference. Setters raise the Specified flags, and the overrides expose both fields by id or
   /// name to the base ProcessingInfoBase machinery, which handles any other id.
   /// </summary>
   [Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(374405927)]
	[System.Xml.Serialization.XmlRoot("Ida_ValidateLiveMountReq", Namespace="", IsNullable = false)]
   public class ValidateLiveMountReq : ProcessingInfoBase
   {
      /// collection of the following
      ///    CvEntitiesMsg.DataCenterEntity
      private CvEntitiesMsg.DataCenterEntity dataCenterField;
      /// collection of the following
      ///    CvEntitiesMsg.VirtualMachineEntity
      private CvEntitiesMsg.VirtualMachineEntity vmClientField;


      /// <summary>
      /// Both start false and are raised by their property setters, even when null is assigned.
      /// </summary>
      public bool dataCenterFieldSpecified;
      public bool vmClientFieldSpecified;

      /// dataCenter
      /// Can have base Unqualified
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(16433311)]
      public CvEntitiesMsg.DataCenterEntity dataCenter
      {
         get
         {
            return this.dataCenterField;
         }
         // Stores the given reference as is and marks the field set, so assigning null still
         // counts as set.
         set
         {
            this.dataCenterField = value;
            this.dataCenterFieldSpecified = true;
         }
      }

      /// <summary>
      /// The setter does nothing; clear the mark via dataCenterFieldSpecified.
      /// </summary>
      public/*CvEntitiesMsg.DataCenterEntity*/ bool isdataCenterSet
      {
         get
         {
            return this.dataCenterFieldSpecified;
         }
         set
         {
         }
      }
      /// vmClient
      /// Can have base Unqualified
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(4835682)]
      public CvEntitiesMsg.VirtualMachineEntity vmClient
      {
         get
         {
            return this.vmClientField;
         }
         set
         {
            this.vmClientField = value;
            this.vmClientFieldSpecified = true;
         }
      }

      public/*CvEntitiesMsg.VirtualMachineEntity*/ bool isvmClientSet
      {
         get
         {
            return this.vmClientFieldSpecified;
         }
         set
         {
         }
      }




      public ValidateLiveMountReq()
      {
      }



      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new Cdef("ValidateLiveMountReq", "IdaMsg", 374405927);
      }

      /// <summary>
      /// 16433311 % 10 = 1 selects dataCenter, and 4835682 % 10 = 2 selects vmClient. Each case
      /// then checks the full id.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 1:
               if (fieldId == 16433311)
               {
						// A null field never reaches the caller: a new empty entity is returned
						// with false, even if the Specified flag is true.
						if (this.dataCenter == null) { fieldValue = new CvEntitiesMsg.DataCenterEntity(); return false; }
						fieldValue = this.dataCenter;
                  return this.dataCenterFieldSpecified;
               }
               break;
            case 2:
               if (fieldId == 4835682)
               {
						// Same null substitution as dataCenter. The empty VirtualMachineEntity is
						// not stored in the field.
						if (this.vmClient == null) { fieldValue = new CvEntitiesMsg.VirtualMachineEntity(); return false; }
						fieldValue = this.vmClient;
                  return this.vmClientFieldSpecified;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }


      /// <summary>
      /// Casting null to a reference type succeeds, so null is stored and marks the field set. An
      /// object of another type throws InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 1:
               if (fieldId == 16433311)
               {
                  this.dataCenter = (CvEntitiesMsg.DataCenterEntity)fieldValue;
                  return;
               }
               break;
            case 2:
               if (fieldId == 4835682)
               {
                  this.vmClient = (CvEntitiesMsg.VirtualMachineEntity)fieldValue;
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
      /// Neither field is a list, so there is no element type to create and null is returned for
      /// any id.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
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
      /// Names map to the same ids that the ProtoMember attributes declare.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "dataCenter":
               return 16433311;
            case "vmClient":
               return 4835682;
            default:
               return base.getNameToFieldId(fieldName);
         }
      }


      /// <summary>
      /// Both fields are described as class_, with false in the fourth position. In ValidateVMName,
      /// true appears there only for the List field vmClients.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10)
         {
            case 1:
               if (fieldId == 16433311)
                  return new Fdef("dataCenter", PrimitiveType.class_, 16433311, false, false);
               break;
            case 2:
               if (fieldId == 4835682)
                  return new Fdef("vmClient", PrimitiveType.class_, 4835682, false, false);
               break;
         }
         return base.getFieldDef(fieldId);
      }


      /// <summary>
      /// Appends both fields after the base's, in declaration order.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         List<XmlManagedMsg.Fdef> _result = base.getAllFields();
			_result.Add(new Fdef("dataCenter", PrimitiveType.class_, 16433311, false, false));
			_result.Add(new Fdef("vmClient", PrimitiveType.class_, 4835682, false, false));
			return _result;
      }


      /// <summary>
      /// Supplies fresh ProtoMember and unqualified XmlElement attributes per field. Other kinds
      /// for a known id give null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case 1:
               if (fieldId == 16433311)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16433311);
                     case AttributeEnum.XmlElementAttribute:
						      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  return null;
               }
               break;
            case 2:
               if (fieldId == 4835682)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4835682);
                     case AttributeEnum.XmlElementAttribute:
						      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  return null;
               }
               break;
         }

         return base.getFieldAttribute(fieldId, attributeName);
      }






      /// <summary>
      /// Any kind other than the four listed returns null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(374405927);
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Ida_ValidateLiveMountReq") { Namespace = "", IsNullable = false };
         }
        return null;
      }

   }

}
