/*
 * Holds three optional integer attributes, copyId, adminJobId and mode, and maps them to numeric
 * field ids for the generic field layer. Each has a flag that is raised whenever its property is
 * assigned. Id lookups switch first on the id's last digit and then on the exact id, so the three
 * fields fall into separate branches 1, 6 and 7. Unmatched ids and names go to ProcessingInfoBase.
 * getFieldValue reports the flag alongside the value, letting callers tell an assigned 0 from the
 * default.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using GarroRio;




namespace GarroRio{
    [Serializable]
    [XmlRoot("SylaVia_GetVolReconResultReq",Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(221975727)]

    public class GetVolReconResultReq: ProcessingInfoBase{

        /// <summary>
        /// Backing fields start at 0 with their flags false. Only the property setters raise the
        /// flags, and the public flags can be lowered directly.
        /// </summary>
        private int copyIdField;

        public bool copyIdFieldSpecified;

        private int adminJobIdField;

        public bool adminJobIdFieldSpecified;

        private int modeField;

        public bool modeFieldSpecified;

        [XmlAttribute]
        [LocaleMsg(messageId=1996490995)]
        [ProtoMember(4239216)]
        public int copyId { get { return copyIdField; } set { copyIdField = value; copyIdFieldSpecified = true; } }

        /// <summary>
        /// The empty setter ignores writes, so this property only mirrors copyIdFieldSpecified.
        /// </summary>
        public bool iscopyIdSet { get { return copyIdFieldSpecified; } set {} }
        [XmlAttribute]
        [LocaleMsg(messageId=1996490996)]
        [ProtoMember(14249897)]
        public int adminJobId { get { return adminJobIdField; } set { adminJobIdField = value; adminJobIdFieldSpecified = true; } }

        public bool isadminJobIdSet { get { return adminJobIdFieldSpecified; } set {} }
        /// <summary>
        /// There is no range check: any value, negative included, is stored and marks mode as
        /// specified.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=1996490997)]
        [ProtoMember(3357091)]
        public int mode { get { return modeField; } set { modeField = value; modeFieldSpecified = true; } }

        public bool ismodeSet { get { return modeFieldSpecified; } set {} }

        public override Cdef getClassDef(){
            return new Cdef("GetVolReconResultReq", "GarroRio", 221975727);
        }

        /// <summary>
        /// Branches follow last digits, not declaration order: 3357091 % 10 is 1, 4239216 % 10 is 6
        /// and 14249897 % 10 is 7. A new id ending in 1, 6 or 7 needs a case inside the matching
        /// inner switch. Without one it reaches the inner default and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
				case 1:
					switch(fieldId){
            case 3357091:
              fieldValue = this.mode;
              return modeFieldSpecified;
            default: return base.getFieldValue(fieldId, ref fieldValue);
        }
        case 6:
					switch(fieldId){
            case 4239216:
              fieldValue = this.copyId;
              return copyIdFieldSpecified;
            default: return base.getFieldValue(fieldId, ref fieldValue);
        }
        case 7:
					switch(fieldId){
            case 14249897:
              fieldValue = this.adminJobId;
              return adminJobIdFieldSpecified;
            default: return base.getFieldValue(fieldId, ref fieldValue);
        }
        default: return base.getFieldValue(fieldId, ref fieldValue);
      }
    }

        /// <summary>
        /// Each (int) cast requires a boxed int. A long or string throws InvalidCastException and
        /// null throws NullReferenceException, both before the flag is touched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 1:
					switch(fieldId){
            case 3357091:
              this.mode = (int) fieldValue;
              break;
            default: base.setFieldValue(fieldId, fieldValue);
              break;
        }
        break;
        case 6:
					switch(fieldId){
            case 4239216:
              this.copyId = (int) fieldValue;
              break;
            default: base.setFieldValue(fieldId, fieldValue);
              break;
        }
        break;
        case 7:
					switch(fieldId){
            case 14249897:
              this.adminJobId = (int) fieldValue;
              break;
            default: base.setFieldValue(fieldId, fieldValue);
              break;
        }
        break;
        default: base.setFieldValue(fieldId, fieldValue);
        break;
      }
    }

        /// <summary>
        /// No field here is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId % 10) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
        }
      }

        /// <summary>
        /// None of the three fields is a list, so null comes back for every id, and the base class
        /// is never consulted.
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
        /// Matching is exact and case-sensitive, so a name like "Mode" is left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
        case "copyId": return 4239216;
        case "adminJobId": return 14249897;
        case "mode": return 3357091;
            default: return base.getNameToFieldId(fieldName);
        }
      }

      /// <summary>
      /// A known id always gets a freshly built Fdef with PrimitiveType.int_, matching the entry
      /// getAllFields adds for it.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
          case 3357091: return new Fdef ("mode", PrimitiveType.int_, 3357091, false, false);
            default: return base.getFieldDef(fieldId);
        }
        case 6:
					switch (fieldId) {
          case 4239216: return new Fdef ("copyId", PrimitiveType.int_, 4239216, false, false);
            default: return base.getFieldDef(fieldId);
        }
        case 7:
					switch (fieldId) {
          case 14249897: return new Fdef ("adminJobId", PrimitiveType.int_, 14249897, false, false);
            default: return base.getFieldDef(fieldId);
        }
        default: return base.getFieldDef(fieldId);
      }
      }

      /// <summary>
      /// Appends after the inherited fields in declaration order (copyId, adminJobId, mode), which
      /// differs from the last-digit order the switches use.
      /// </summary>
      public override List<Fdef> getAllFields() {
        List<Fdef> a = base.getAllFields();
        a.Add(new Fdef ("copyId", PrimitiveType.int_, 4239216, false, false));
        a.Add(new Fdef ("adminJobId", PrimitiveType.int_, 14249897, false, false));
        a.Add(new Fdef ("mode", PrimitiveType.int_, 3357091, false, false));
        return a;
      }

      /// <summary>
      /// For each known id only ProtoMember and XmlAttributeAttribute are returned. Other kinds,
      /// such as LocaleMsg, give null, and unknown ids go to the base class.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10){
			case 1:
				switch(fieldId){
				case 3357091:
					switch(attributeName){
	        case AttributeEnum.ProtoMember:
	          return new ProtoMember (3357091);
	        case AttributeEnum.XmlAttributeAttribute:
	          return new XmlAttributeAttribute();
	        default:return null;
	      }
	      default: return base.getFieldAttribute(fieldId, attributeName);
	    }
      case 6:
				switch(fieldId){
				case 4239216:
					switch(attributeName){
	        case AttributeEnum.ProtoMember:
	          return new ProtoMember (4239216);
	        case AttributeEnum.XmlAttributeAttribute:
	          return new XmlAttributeAttribute();
	        default:return null;
	      }
	      default: return base.getFieldAttribute(fieldId, attributeName);
	    }
      case 7:
				switch(fieldId){
				case 14249897:
					switch(attributeName){
	        case AttributeEnum.ProtoMember:
	          return new ProtoMember (14249897);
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
      /// Class-level attributes repeat the ones on the class declaration; the root name
      /// SylaVia_GetVolReconResultReq must match XmlRoot above.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
	        case AttributeEnum.ProtoContract: return new ProtoContract();
	        case AttributeEnum.ProtoClass: return new ProtoClass (221975727);
	        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("SylaVia_GetVolReconResultReq"){ Namespace="", IsNullable = false };
	        default: return null;
	      }
			}
    }
  }
