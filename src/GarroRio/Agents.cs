/*
 * Holds two optional integer attributes, clientId and applicationId, and exposes them to a generic
 * field layer through numeric field ids. Each value is paired with a flag that records whether it
 * was assigned. Setting a property, directly or through setFieldValue, raises its flag, and
 * getFieldValue returns that flag so callers can tell an assigned 0 from the default. Every id
 * lookup switches first on the id's last digit and then on the exact id. Unmatched ids and names
 * fall through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using GarroRio;




namespace GarroRio{
    [Serializable]
    [XmlRoot("SylaVia_Agents",Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(231082542)]

    public class Agents: ProcessingInfoBase{

        private int clientIdField;

        /// <summary>
        /// Only the clientId setter raises this flag, so a new instance reports false while
        /// clientId reads 0. Being public, it can also be lowered directly.
        /// </summary>
        public bool clientIdFieldSpecified;

        private int applicationIdField;

        public bool applicationIdFieldSpecified;

        [XmlAttribute]
        [LocaleMsg(messageId=1996490993)]
        [ProtoMember(2438726)]
        public int clientId { get { return clientIdField; } set { clientIdField = value; clientIdFieldSpecified = true; } }

        /// <summary>
        /// The empty setter discards writes, so this property only mirrors clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet { get { return clientIdFieldSpecified; } set {} }
        [XmlAttribute]
        [LocaleMsg(messageId=1996490994)]
        [ProtoMember(12057227)]
        public int applicationId { get { return applicationIdField; } set { applicationIdField = value; applicationIdFieldSpecified = true; } }

        public bool isapplicationIdSet { get { return applicationIdFieldSpecified; } set {} }

        public override Cdef getClassDef(){
            return new Cdef("Agents", "GarroRio", 231082542);
        }

        /// <summary>
        /// The value is written out even when unassigned, so an untouched clientId yields 0 and
        /// false. 2438726 % 10 is 6 and 12057227 % 10 is 7, so each id reaches its own branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
				case 6:
					switch(fieldId){
            case 2438726:
              fieldValue = this.clientId;
              return clientIdFieldSpecified;
            default: return base.getFieldValue(fieldId, ref fieldValue);
        }
        case 7:
					switch(fieldId){
            case 12057227:
              fieldValue = this.applicationId;
              return applicationIdFieldSpecified;
            default: return base.getFieldValue(fieldId, ref fieldValue);
        }
        default: return base.getFieldValue(fieldId, ref fieldValue);
      }
    }

        /// <summary>
        /// The (int) cast unboxes fieldValue, so a boxed non-int throws InvalidCastException and
        /// null throws NullReferenceException. Going through the property also raises the matching
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 6:
					switch(fieldId){
            case 2438726:
              this.clientId = (int) fieldValue;
              break;
            default: base.setFieldValue(fieldId, fieldValue);
              break;
        }
        break;
        case 7:
					switch(fieldId){
            case 12057227:
              this.applicationId = (int) fieldValue;
              break;
            default: base.setFieldValue(fieldId, fieldValue);
              break;
        }
        break;
        default: base.setFieldValue(fieldId, fieldValue);
        break;
      }
    }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId % 10) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
        }
      }

        /// <summary>
        /// Neither field is a list, so null comes back for every id without a base lookup.
        /// </summary>
        public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
            default: return null;
        }
        }
      
        public override object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {
            default: return null;
        }
        }
      
        public override object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) {
            default: return null;
        }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so a name such as "ClientId" is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
        case "clientId": return 2438726;
        case "applicationId": return 12057227;
            default: return base.getNameToFieldId(fieldName);
        }
      }

      public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					switch (fieldId) {
          case 2438726: return new Fdef ("clientId", PrimitiveType.int_, 2438726, false, false);
            default: return base.getFieldDef(fieldId);
        }
        case 7:
					switch (fieldId) {
          case 12057227: return new Fdef ("applicationId", PrimitiveType.int_, 12057227, false, false);
            default: return base.getFieldDef(fieldId);
        }
        default: return base.getFieldDef(fieldId);
      }
      }

      public override List<Fdef> getAllFields() {
        List<Fdef> a = base.getAllFields();
        a.Add(new Fdef ("clientId", PrimitiveType.int_, 2438726, false, false));
        a.Add(new Fdef ("applicationId", PrimitiveType.int_, 12057227, false, false));
        return a;
      }

      /// <summary>
      /// For a known id only ProtoMember and XmlAttributeAttribute are reported. Any other kind,
      /// LocaleMsg included, yields null rather than a base lookup.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10){
			case 6:
				switch(fieldId){
				case 2438726:
					switch(attributeName){
	        case AttributeEnum.ProtoMember:
	          return new ProtoMember (2438726);
	        case AttributeEnum.XmlAttributeAttribute:
	          return new XmlAttributeAttribute();
	        default:return null;
	      }
	      default: return base.getFieldAttribute(fieldId, attributeName);
	    }
      case 7:
				switch(fieldId){
				case 12057227:
					switch(attributeName){
	        case AttributeEnum.ProtoMember:
	          return new ProtoMember (12057227);
	        case AttributeEnum.XmlAttributeAttribute:
	          return new XmlAttributeAttribute();
	        default:return null;
	      }
	      default: return base.getFieldAttribute(fieldId, attributeName);
	    }
	    default: return base.getFieldAttribute(fieldId, attributeName);
	  }
			}
      
      /// <summary>
      /// Rebuilds the declaration's class attributes on request; any other kind gives null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
	        case AttributeEnum.ProtoContract: return new ProtoContract();
	        case AttributeEnum.ProtoClass: return new ProtoClass (231082542);
	        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("SylaVia_Agents"){ Namespace="", IsNullable = false };
	        default: return null;
	      }
			}
    }
  }
