// File is generated from messagemap find in the RPF on message ValidateLiveMountResp

using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Linq;

namespace IdaMsg
{
   /// <summary>
   /// Response message carrying vmClient and an error element of type GenericResp. vmClient uses
   /// the same id, 4835682, as in ValidateLiveMountReq. Setters raise Specified flags, and the
   /// overrides expose the fields by id or name, deferring all other ids to ProcessingInfoBase.
   /// </summary>
   [Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(382626407)]
	[System.Xml.Serialization.XmlRoot("Ida_ValidateLiveMountResp", Namespace="", IsNullable = false)]
   public class ValidateLiveMountResp : ProcessingInfoBase
   {
      /// collection of the following
      ///    CvEntitiesMsg.VirtualMachineEntity
      private CvEntitiesMsg.VirtualMachineEntity vmClientField;
      /// collection of the following
      ///    IdaMsg.GenericResp
      private GenericResp errorField;


      /// <summary>
      /// Both false until the matching property is assigned; null assignments raise them too.
      /// </summary>
      public bool vmClientFieldSpecified;
      public bool errorFieldSpecified;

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
         // Keeps the caller's reference and marks the field set whatever the value.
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
      /// error
      /// Can have base Unqualified
      [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(12898824)]
      public GenericResp error
      {
         get
         {
            return this.errorField;
         }
         // Assigning null still sets errorFieldSpecified, so iserrorSet alone does not show that
         // an error object is present.
         set
         {
            this.errorField = value;
            this.errorFieldSpecified = true;
         }
      }

      /// <summary>
      /// The setter ignores its value; errorFieldSpecified is the only way to clear the mark.
      /// </summary>
      public/*IdaMsg.GenericResp*/ bool iserrorSet
      {
         get
         {
            return this.errorFieldSpecified;
         }
         set
         {
         }
      }




      public ValidateLiveMountResp()
      {
      }



      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new Cdef("ValidateLiveMountResp", "IdaMsg", 382626407);
      }

      /// <summary>
      /// 4835682 % 10 = 2 selects vmClient, and 12898824 % 10 = 4 selects error. A full-id check
      /// follows in each case.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 2:
               if (fieldId == 4835682)
               {
						// A null field yields a new, unstored VirtualMachineEntity and false,
						// regardless of the Specified flag.
						if (this.vmClient == null) { fieldValue = new CvEntitiesMsg.VirtualMachineEntity(); return false; }
						fieldValue = this.vmClient;
                  return this.vmClientFieldSpecified;
               }
               break;
            case 4:
               if (fieldId == 12898824)
               {
						// Likewise, a null error gives an empty GenericResp and false, so callers
						// can read its members without a null check.
						if (this.error == null) { fieldValue = new GenericResp(); return false; }
						fieldValue = this.error;
                  return this.errorFieldSpecified;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }


      /// <summary>
      /// Reference casts let null through, which marks the field set. A wrong type throws
      /// InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 2:
               if (fieldId == 4835682)
               {
                  this.vmClient = (CvEntitiesMsg.VirtualMachineEntity)fieldValue;
                  return;
               }
               break;
            case 4:
               if (fieldId == 12898824)
               {
                  this.error = (GenericResp)fieldValue;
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
      /// No list fields, so null for every id, without asking the base.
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
      /// Case-sensitive. Only "vmClient" and "error" are handled here.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "vmClient":
               return 4835682;
            case "error":
               return 12898824;
            default:
               return base.getNameToFieldId(fieldName);
         }
      }


      /// <summary>
      /// Both fields are class_ with two false flags, matching getAllFields.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10)
         {
            case 2:
               if (fieldId == 4835682)
                  return new Fdef("vmClient", PrimitiveType.class_, 4835682, false, false);
               break;
            case 4:
               if (fieldId == 12898824)
                  return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
               break;
         }
         return base.getFieldDef(fieldId);
      }


      /// <summary>
      /// Base fields first, then vmClient and error.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         List<XmlManagedMsg.Fdef> _result = base.getAllFields();
			_result.Add(new Fdef("vmClient", PrimitiveType.class_, 4835682, false, false));
			_result.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			return _result;
      }


      /// <summary>
      /// Per field, returns a new ProtoMember with the field's id or an unqualified XmlElement. Any
      /// other kind for these ids returns null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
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
            case 4:
               if (fieldId == 12898824)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12898824);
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
      /// Mirrors the class attributes; unknown kinds return null with no base call.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(382626407);
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Ida_ValidateLiveMountResp") { Namespace = "", IsNullable = false };
         }
        return null;
      }

   }

}
