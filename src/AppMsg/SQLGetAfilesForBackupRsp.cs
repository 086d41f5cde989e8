/*
 * Carries a reply made of a GenericResp and a list of SQLGetAfilesForBackup entries, both
 * serialized as unqualified XML elements rather than attributes. Each setter flags its field as
 * supplied, and the id-based overrides route ids by last digit and then exact value, passing
 * unknown ones to ProcessingInfoBase. Both ids here end in 3, so every switch has a single bucket
 * holding both fields. getFieldValue never hands out null for these fields, and getElementInstance
 * supplies new list items, so a reader building afile by id relies on both.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace AppMsg
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLGetAfilesForBackupRsp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(512126242)]
    public class SQLGetAfilesForBackupRsp : ProcessingInfoBase {
		
		private GenericResp responseField;
        
        private bool responseFieldSpecified;
        
        private System.Collections.Generic.List<AppMsg.SQLGetAfilesForBackup> afileField;
        
        /// <summary>
        /// Raised by the afile setter, including when null is assigned; adding items to an existing
        /// list does not touch it.
        /// </summary>
        private bool afileFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// With XmlElement on a List, the XML serializer writes each item as its own repeated afile
        /// element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("afile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SQLGetAfilesForBackup")]
        [ProtoMember(8838493)]
        public System.Collections.Generic.List<AppMsg.SQLGetAfilesForBackup> afile {
            get {
                return this.afileField;
            }
            set {
                this.afileField = value;
                this.afileFieldSpecified = true;
            }
        }
        
        public bool isafileSet {
            get {
                return this.afileFieldSpecified;
            }
            set {

            }
        }
        
		/// <summary>
		/// Class number 512126242 matches the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
            return new Cdef("SQLGetAfilesForBackupRsp", "AppMsg", 512126242);
	    }
		
        /// <summary>
        /// Both ids fall in bucket 3 (11998273 % 10 = 3, 8838493 % 10 = 3). For a null field it
        /// hands back a fresh empty object and false, even if null was assigned on purpose and the
        /// flag is true. So callers always receive a non-null instance, though it is not stored in
        /// the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 11998273:
                            if ((this.response == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else {
                                fieldValue = this.response;
                                return this.responseFieldSpecified; 
                            }
                        case 8838493: 
                            if ((this.afile == null)) {
                                fieldValue = new System.Collections.Generic.List<SQLGetAfilesForBackup>();
                                return false;
                            }
                            else {
                                fieldValue = this.afile;
                                return this.afileFieldSpecified; 
                            }
                        }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts straight to the field's type. Null is accepted and marks the field as set, while a
        /// List of another element type, or any other object, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 11998273:
                            this.response = (AppMsg.GenericResp)fieldValue; 
                            return;
                        case 8838493: 
                            this.afile = (System.Collections.Generic.List<AppMsg.SQLGetAfilesForBackup>)fieldValue; 
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields in this class, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty SQLGetAfilesForBackup on each call for the afile id. Any other id,
        /// including the non-list response, returns null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { 
            switch (fieldId%10)
            { 
                case 3:
                    switch(fieldId) {
                        case 8838493:
                            return new SQLGetAfilesForBackup();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so neither map lookup ever creates an instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive names mapped to the ids the accessors above switch on; unknown names go
        /// to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "response":
                  return 11998273;
              case "afile":
                  return 8838493;
            }
            
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The only difference between the two Fdefs apart from name and id is the fourth argument,
        /// which is true only for afile, the List-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 11998273:
                            return new Fdef("response", PrimitiveType.class_, 11998273, false, false);
                        case 8838493:
                            return new Fdef("afile", PrimitiveType.class_, 8838493, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends response and then afile after the base's fields, using the same Fdef arguments
        /// as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var seed = base.getAllFields();
            seed.Add(new Fdef("response", PrimitiveType.class_, 11998273, false, false));
            seed.Add(new Fdef("afile", PrimitiveType.class_, 8838493, true, false));
            return seed;
        }
        
        /// <summary>
        /// For afile the ListAttribute carries the element type name, matching the List attribute
        /// on the property, and the XmlElementAttribute keeps the explicit "afile" name. A known
        /// field asked for an unlisted kind returns null without trying the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    switch(fieldId) {
                        case 11998273:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11998273);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                        case 8838493:
                            switch(attributeName) {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.SQLGetAfilesForBackup");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8838493);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("afile") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration attributes; other kinds yield null, and the base is never
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512126242);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLGetAfilesForBackupRsp") {
                    Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
    }
}
