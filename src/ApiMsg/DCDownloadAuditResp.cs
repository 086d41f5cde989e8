/*
 * Holds the reply to a download-audit request as a single GenericResp in msg. It uses the same
 * set-flag property and id-dispatch overrides as the request class. The only field id, 108417,
 * leaves remainder 7 under fieldId % 10. So each dispatch method handles just case 7 and passes
 * any other id to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
namespace ApiMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((long) 1991105508)]
    [XmlRoot("Api_DCDownloadAuditResp", Namespace = "", IsNullable = false)]
    public class DCDownloadAuditResp : ProcessingInfoBase 
    {
        /// <summary>
        /// Backing field for msg. Its setter raises msgFieldSpecified even when null is assigned,
        /// and no member here clears the flag.
        /// </summary>
        global::ApiMsg.GenericResp msgField ;
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember((long) 108417)]
        public global::ApiMsg.GenericResp msg { 
                        get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                msgFieldSpecified = true;
            }
        }
        
        bool msgFieldSpecified;
        /// <summary>
        /// Assigning ismsgSet has no effect because its setter body is empty.
        /// </summary>
        public bool ismsgSet{get{return msgFieldSpecified;} set{}}
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DCDownloadAuditResp", "ApiMsg", 1991105508);
        }
        /// <summary>
        /// A null msg yields a new empty GenericResp and false. So a caller reading through this
        /// method never receives null for msg, even after msg was explicitly set to null.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            switch (fieldId % 10) {
                case 7:
            		switch(fieldId){
                		case 108417:
                    		if (msg == null)
                    		{
                     			fieldValue = new global::ApiMsg.GenericResp();
                        		return false;
                		   	}
                    		fieldValue = this.msg;
                    		return msgFieldSpecified;
            			 default:
                    		  break;
                    	}
                	break;
            default:
                 break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

         public override void setFieldValue(int fieldId,object fieldValue){
            switch (fieldId % 10) {
                case 7:
            		switch(fieldId){
                		case 108417:
                    		// Goes through the msg setter, so the flag is raised. A value that is
                    		// not a GenericResp throws InvalidCastException.
                    		msg = (global::ApiMsg.GenericResp)fieldValue; /*c*/
                    		return;
            			 default:
                    		  break;
                    	}
                	break;
         }
                     		base.setFieldValue(fieldId, fieldValue);
         }

         public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10) {
		}
                     base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
       }
        
        /// <summary>
        /// Returns null for every id, with no base call; msg is a single object, not a list.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
		}
                    return null;
	    }

        public override object getMapKeyInstance(int fieldId){
            switch (fieldId % 10) {
		}
                    return null;
	    }

	    public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10) {
		}
                     return null;       
	    }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            		case "msg":
                		return 108417;
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
            		switch(fieldId){
                		case 108417:
                    		return new XmlManagedMsg.Fdef(@"msg", PrimitiveType.class_, (uint)108417, false, false);
					default:
                 			break;
                    }
                break;
		default:
                 break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
                baseFields.Add(new XmlManagedMsg.Fdef(@"msg", PrimitiveType.class_, (uint)108417, false, false));
                return baseFields;
        }
        /// <summary>
        /// For msg only ProtoMember and XmlElementAttribute are answered. Other attribute kinds
        /// give null without the base, while other ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 7:
                switch(fieldId){
        		case 108417:
            		switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.ProtoMember:
        					return new XmlManagedMsg.ProtoMember((long)108417);
        				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
        					return  new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
            			default:
            				break;
            		}
            		return null;
        		}
        		break;
        }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unknown attribute kinds return null. The ProtoClass number here matches getClassDef and
        /// the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                     return new XmlManagedMsg.ProtoClass((long)1991105508);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                     return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_DCDownloadAuditResp"){Namespace = "",IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
