/*
 * Holds passkey settings: an expiration date, an expiration interval and a flag for authorizing
 * restores. Each is paired with a flag that turns true once its property setter runs. The same
 * fields are reachable by numeric id through getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute. Each of these dispatches on the id's last digit
 * and then the exact id, handing unmatched ids to ProcessingInfoBase. The two class-typed fields
 * differ from the bool in getFieldValue, which substitutes a new empty object when the stored
 * reference is null.
 */
using AppMsg;
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PasskeySettings", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512343761)]

    public class PasskeySettings : ProcessingInfoBase {
        
        private CvEntitiesMsg.CVDate expirationTimeField;
        
        /// <summary>
        /// True after any assignment through expirationTime, null included; no member here resets
        /// it.
        /// </summary>
        private bool expirationTimeFieldSpecified;
        
        private CvEntitiesMsg.CVTimeRange passkeyExpirationIntervalField;
        
        private bool passkeyExpirationIntervalFieldSpecified;
        
        /// <summary>
        /// A bool, so unlike the two reference fields it is never null; false is both its default
        /// and a real value, which only the specified flag tells apart.
        /// </summary>
        private bool enableAuthorizeForRestoreField;
        
        private bool enableAuthorizeForRestoreFieldSpecified;
        
        /// <summary>
        /// 138062*20 + 4 = 2761244, the id getNameToFieldId returns for expirationTime; its last
        /// digit 4 selects case 4 in the switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(138062*20 + 4)]
        public CvEntitiesMsg.CVDate expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only the expirationTime setter or setFieldValue makes this
        /// true.
        /// </summary>
        public bool isexpirationTimeSet {
            get {
                return this.expirationTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 803096*20 + 2 = 16061922, the id matched in case 2 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(803096*20 + 2)]
        public CvEntitiesMsg.CVTimeRange passkeyExpirationInterval {
            get {
                return this.passkeyExpirationIntervalField;
            }
            set {
                this.passkeyExpirationIntervalField = value;
                this.passkeyExpirationIntervalFieldSpecified = true;
            }
        }
        
        public bool ispasskeyExpirationIntervalSet {
            get {
                return this.passkeyExpirationIntervalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other two, the ProtoMember value is written directly as 7578571, which is
        /// also the field id; 7578571%10 = 1 selects case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7578571)]
        public bool enableAuthorizeForRestore {
            get {
                return this.enableAuthorizeForRestoreField;
            }
            set {
                this.enableAuthorizeForRestoreField = value;
                this.enableAuthorizeForRestoreFieldSpecified = true;
            }
        }
        
        public bool isenableAuthorizeForRestoreSet {
            get {
                return this.enableAuthorizeForRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same number as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PasskeySettings", "AppMsg", 512343761); }
        
        /// <summary>
        /// For the class-typed fields, a null reference yields a fresh empty CVTimeRange or CVDate
        /// and false, even when the flag is true. For example, assigning null to expirationTime
        /// sets isexpirationTimeSet, yet getFieldValue(2761244, ...) still reports it unset.
        /// Otherwise the stored reference and its flag are returned. The bool is returned boxed
        /// with its flag, whatever its value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId%10)) {
                case (1):
                    if ((fieldId == 7578571)) {
                        fieldValue = this.enableAuthorizeForRestore;
                        return this.enableAuthorizeForRestoreFieldSpecified;
                    }
                    break;
                case (2):
                    if ((fieldId == 16061922)) {
                        if ((this.passkeyExpirationInterval == null)) {
                            fieldValue = new CvEntitiesMsg.CVTimeRange();
                            return false;
                        }
                        else {
                            fieldValue = this.passkeyExpirationInterval;
                        }
                        return this.passkeyExpirationIntervalFieldSpecified;
                    }
                    break;
                case (4):
                    if ((fieldId == 2761244)) {
                        if ((this.expirationTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        else {
                            fieldValue = this.expirationTime;
                        }
                        return this.expirationTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casting null to bool throws NullReferenceException, whereas a null CVTimeRange or CVDate
        /// is stored and marks its field specified. A value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId%10)) {
                case (1):
                    if ((fieldId == 7578571)) {
                        this.enableAuthorizeForRestore = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case (2):
                    if ((fieldId == 16061922)) {
                        this.passkeyExpirationInterval = ((CvEntitiesMsg.CVTimeRange)(fieldValue));
                        return;
                    }
                    break;
                case (4):
                    if ((fieldId == 2761244)) {
                        this.expirationTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
		}
	
        /// <summary>
        /// No field here is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId%10)) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
        
        /// <summary>
        /// None of the fields is a list or map, so this and the two map factories below return null
        /// for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive property names only; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "expirationTime" : return 2761244;
                case "passkeyExpirationInterval" : return 16061922;
                case "enableAuthorizeForRestore" : return 7578571;
            }
            return base.getNameToFieldId(fieldName);

        }
        
        /// <summary>
        /// expirationTime and passkeyExpirationInterval are described as class_ and
        /// enableAuthorizeForRestore as boolean_; these ids must agree with getNameToFieldId and
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
                case (1):
                    if ((fieldId == 7578571)) {
                        return new XmlManagedMsg.Fdef("enableAuthorizeForRestore", XmlManagedMsg.PrimitiveType.boolean_, 7578571, false, false);
                    }
                    break;
                case (2):
                    if ((fieldId == 16061922)) {
                        return new XmlManagedMsg.Fdef("passkeyExpirationInterval", XmlManagedMsg.PrimitiveType.class_, 16061922, false, false);
                    }
                    break;
                case (4):
                    if ((fieldId == 2761244)) {
                        return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.class_, 2761244, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then these three in alphabetical order of name rather than
        /// declaration order, which a caller relying on position will see.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("enableAuthorizeForRestore", XmlManagedMsg.PrimitiveType.boolean_, 7578571, false, false));
            fields.Add(new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.class_, 2761244, false, false));
            fields.Add(new XmlManagedMsg.Fdef("passkeyExpirationInterval", XmlManagedMsg.PrimitiveType.class_, 16061922, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns new instances of the attributes each property carries. The bool gets ProtoMember
        /// plus XmlAttribute, and the two class fields get ProtoMember plus an unqualified
        /// XmlElement. Any other attribute name on a known id returns null instead of the base
        /// result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId%10)) {
                case (1):
                    if ((fieldId == 7578571)) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember) : return new XmlManagedMsg.ProtoMember(7578571);
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (2):
                    if ((fieldId == 16061922)) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember) : return new XmlManagedMsg.ProtoMember(803096*20 + 2);
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute) : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case (4):
                    if ((fieldId == 2761244)) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember) : return new XmlManagedMsg.ProtoMember(138062*20 + 4);
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute) : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, with the same number as in getClassDef, and
        /// never consults the base class; other names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract) : 
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass) : 
                    return new XmlManagedMsg.ProtoClass(512343761);
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute) : 
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute) : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_PasskeySettings") {Namespace="", IsNullable=false};
                default : return null;
            }
        }
}

}
