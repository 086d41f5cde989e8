/*
 * Carries a response holding a list of Agents records and exposes that list to the same id-based
 * field layer Agents uses. The agents property marks itself specified on every assignment, null
 * included. getFieldValue substitutes an empty list for a null one. getElementInstance supplies a
 * fresh Agents object for the list id, the element type named in ListAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using GarroRio;




namespace GarroRio{
    [Serializable]
    [XmlRoot("SylaVia_GetEntitiesResp",Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(226793863)]

    public class GetEntitiesResp: ProcessingInfoBase{

        private List<Agents> agentsField;

        public bool agentsFieldSpecified;

        [XmlElement("agents", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("GarroRio.Agents")]
        [LocaleMsg(messageId=1996490992)]
        [ProtoMember(6364686)]
        public List<Agents> agents { get { return agentsField; } set { agentsField = value; agentsFieldSpecified = true; } }

        public bool isagentsSet { get { return agentsFieldSpecified; } set {} }

        public override Cdef getClassDef(){
            return new Cdef("GetEntitiesResp", "GarroRio", 226793863);
        }

        /// <summary>
        /// For a null list it returns a new empty List&lt;Agents&gt; and reports false, even when
        /// the flag is true because null was assigned. Otherwise it returns the stored list itself
        /// with its flag, so the caller's changes alter this object. 6364686 % 10 is 6, the only
        /// branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
				case 6:
					switch(fieldId){
            case 6364686:
              if(agents == null){
                fieldValue = new List<Agents>();
                return false;
              }
              else{
                fieldValue = agents;
                return agentsFieldSpecified;
			        }
            default: return base.getFieldValue(fieldId, ref fieldValue);
        }
        default: return base.getFieldValue(fieldId, ref fieldValue);
      }
    }

        public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
				case 6:
					switch(fieldId){
            case 6364686:
              // A null fieldValue passes the cast and stores null while still raising the flag. A
              // value that is not a List<Agents> throws InvalidCastException.
              this.agents = (List<Agents>) fieldValue;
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
        /// Returns a new, empty Agents for the agents id. Every other id gives null without a base
        /// lookup.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					switch (fieldId) {
            case 6364686:
              return new Agents();
            default: return null;
        }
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

        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
        case "agents": return 6364686;
            default: return base.getNameToFieldId(fieldName);
        }
      }

      public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					switch (fieldId) {
          // The fourth argument is true here, while the scalar int fields in the other classes
          // pass false.
          case 6364686: return new Fdef ("agents", PrimitiveType.class_, 6364686, true, false);
            default: return base.getFieldDef(fieldId);
        }
        default: return base.getFieldDef(fieldId);
      }
      }

      public override List<Fdef> getAllFields() {
        List<Fdef> a = base.getAllFields();
        a.Add(new Fdef ("agents", PrimitiveType.class_, 6364686, true, false));
        return a;
      }

      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10){
			case 6:
				switch(fieldId){
				case 6364686:
					switch(attributeName){
	        // Names the element type by its full type name, the same string used on the property.
	        case AttributeEnum.ListAttribute:
	          return new ListAttribute("GarroRio.Agents"); 
	        case AttributeEnum.ProtoMember:
	          return new ProtoMember (6364686);
	        case AttributeEnum.XmlElementAttribute:
	          return new XmlElementAttribute("agents"){ Form = XmlSchemaForm.Unqualified };
	        default:return null;
	      }
	      default: return base.getFieldAttribute(fieldId, attributeName);
	    }
	    default: return base.getFieldAttribute(fieldId, attributeName);
	  }
			}
      
      public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
	        case AttributeEnum.ProtoContract: return new ProtoContract();
	        case AttributeEnum.ProtoClass: return new ProtoClass (226793863);
	        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("SylaVia_GetEntitiesResp"){ Namespace="", IsNullable = false };
	        default: return null;
	      }
			}
    }
  }
