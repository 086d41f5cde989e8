/*
 * Declares a response message carrying an optional list of GenericEntity objects and an optional
 * GenericResp named genericerror, each exposed as a typed property and through an integer field
 * id. Id-based methods switch on fieldId % 10 and then compare the full id. Here 12395608 % 10 = 8
 * selects the list and 11228817 % 10 = 7 selects genericerror, with unmatched ids passed to
 * ProcessingInfoBase. getElementInstance creates list items for code that fills the list one
 * element at a time. Each setter raises a specified flag that getFieldValue returns.
 */
namespace ApiMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Text.Json.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    [global::System.Serializable()]
    [ProtoContract()]
    [ProtoClass((long)(((long)(((long)(1988116088 & 0xFFFF)) << 48) + 
        ((long)(((long)(1988116088 & 0xFFFF) ^ 0x518F) & 0xFFFF) << 32) + 
        (long)(1988116088 - ((long)(1988116088 & 0xFFFF) << 48)) - ((long)((((long)(1988116088 & 0xFFFF) ^ 0x518F) & 0xFFFF)) << 32))))]
    
    [global::System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForRestoreResponse", Namespace="", IsNullable=false)]
    public partial class GetClientsForRestoreResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Stores whatever list reference is assigned, so the caller's later edits to that list are
        /// visible here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> genericEntityListField;
        /// <summary>
        /// True after any assignment through genericEntityList, including null; never cleared in
        /// this class.
        /// </summary>
        private bool genericEntityListFieldSpecified;
        
        /// <summary>
        /// Unlike the error fields of the other responses here, this one uses id 11228817 rather
        /// than 12898824.
        /// </summary>
        private GenericResp genericerrorField;
        /// <summary>
        /// Raised by the genericerror setter on every assignment.
        /// </summary>
        private bool genericerrorFieldSpecified;
        
        /// <summary>
        /// Element name, element type name, message id 39715405 and id 12395608 are copied into
        /// getFieldAttribute, getFieldDef and getAllFields and must be kept equal.
        /// </summary>
        [XmlElement("genericEntityList", Form=XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [LocaleMsg(messageId=39715405)]
        [ProtoMember((long)12395608)]
        
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> genericEntityList {
            get {
                return this.genericEntityListField;
            }
            set {
                this.genericEntityListField = value;
                // An empty list or null still marks the list as set.
                this.genericEntityListFieldSpecified = true;
            }
        }

        public bool isgenericEntityListSet {
            get {
                return this.genericEntityListFieldSpecified;
            }
            // Writes are dropped, so the flag follows the genericEntityList setter alone.
            set {
                
            }
        }
        
        /// <summary>
        /// Message id 39715406 and id 11228817 are repeated by hand in getFieldAttribute and the
        /// field-definition methods.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715406)]
        [ProtoMember((long)11228817)]
        
        public GenericResp genericerror {
            get {
                return this.genericerrorField;
            }
            set {
                this.genericerrorField = value;
                this.genericerrorFieldSpecified = true;
            }
        }

        public bool isgenericerrorSet {
            get {
                return this.genericerrorFieldSpecified;
            }
            // Ignores assignments; only the genericerror setter changes this flag.
            set {
                
            }
        }

        public override Cdef getClassDef() {
              // Uses the same number the ProtoClass expression is built from.
              return new Cdef("GetClientsForRestoreResponse","ApiMsg",1988116088);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows the match: 11228817 ends in 7 and 12395608 ends in 8, so each
            // branch tests a single id.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 11228817)) {
                        // A missing error gives a new empty GenericResp plus false, so callers get
                        // an object but know nothing was set.
                        if ((this.genericerror == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.genericerror;
                            return this.genericerrorFieldSpecified;
                        }
                    }
                    else {
						break;
                    }
                case 8:
                    if ((fieldId == 12395608)) {
                        // A null list is replaced by a new empty List<GenericEntity> and false,
                        // letting callers iterate safely while seeing the field as unset.
                        if ((this.genericEntityList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.genericEntityList;
                            return this.genericEntityListFieldSpecified;
                        }
                    }
                    else {
						// Other ids ending in 7 or 8 exit the switch and are resolved by the base.
						break;
                    }
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 11228817)) {
                        // A non-GenericResp value throws InvalidCastException; null is stored and
                        // flagged as set.
                        this.genericerror = ((GenericResp)(fieldValue));
                        return;
                    }
                    else {
						break;
                    }
                case 8:
                    if ((fieldId == 12395608)) {
                        // Only a List<GenericEntity> passes the cast; null is accepted and
                        // flagged.
                        this.genericEntityList = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    else {
						break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist, so the base always handles this call.
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Only the entity list can produce elements; every other id, unknown ones included,
            // returns null with no base fallback.
            if (((fieldId % 10) == 8)) {
                if ((fieldId == 12395608)) {
                    // Each call returns a fresh empty GenericEntity for the caller to fill and
                    // append.
                    return new CvEntitiesMsg.GenericEntity();
                }
                else {
                    return null;
                }
            }
			return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            // With no map fields, both the key and value factories return null for any id.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
			// Names must match exactly, including case; anything else is looked up in the base.
			switch (fieldName) {
				case "genericEntityList": 
                    return 12395608;
                case "genericerror": 
                    return 11228817;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 7: 
                     if ((fieldId == 11228817)) {
                         return new Fdef("genericerror",PrimitiveType.class_,(uint)11228817,false,false);
                     }
                     else {
                         break;
                     }
				case 8: 
                     if ((fieldId == 12395608)) {
                         // The fourth argument is true for the list field only; genericerror
                         // passes false.
                         return new Fdef("genericEntityList",PrimitiveType.class_,(uint)12395608,true,false);
                     }
                     else {
                         break;
                     }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Base fields come first, then genericEntityList and genericerror in declaration
            // order.
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("genericEntityList",PrimitiveType.class_,(uint)12395608,true,false));
            flist.Add(new Fdef("genericerror",PrimitiveType.class_,(uint)11228817,false,false));
            return flist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                     if ((fieldId == 11228817)) {
                         // For the genericerror id, attribute kinds other than these three return
                         // null.
                         switch (attributeName) {
                             case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39715406};
                             case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)11228817);
                         }
					     return null;
                     }
                     break;
                case 8:
                     if ((fieldId == 12395608)) {
                         // The list field also answers ListAttribute with its element type name;
                         // other kinds give null.
                         switch (attributeName) {
                             case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("genericEntityList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                             case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39715405};
                             case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)12395608);
                         }
					     return null;
                     }
                     break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Each call builds a new attribute instance, and unlisted kinds return null without a
            // base lookup.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
				case AttributeEnum.ProtoClass:
                    // Repeats the class-level ProtoClass expression exactly, so both copies must
                    // change together.
                    return new ProtoClass((long)(((long)(((long)(1988116088 & 0xFFFF)) << 48) + 
        ((long)(((long)(1988116088 & 0xFFFF) ^ 0x518F) & 0xFFFF) << 32) + 
        (long)(1988116088 - ((long)(1988116088 & 0xFFFF) << 48)) - ((long)((((long)(1988116088 & 0xFFFF) ^ 0x518F) & 0xFFFF)) << 32))));
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForRestoreResponse") {Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
