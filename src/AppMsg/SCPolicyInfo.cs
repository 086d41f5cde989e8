namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(507238256)]
    [System.Xml.Serialization.XmlRootAttribute("App_SCPolicyInfo", Namespace="", IsNullable=false)]
    public class SCPolicyInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the list reference exactly as assigned, without copying it, and stays null until
        /// something is set.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> assocBackupSetField;
   
        /// <summary>
        /// Raised by the assocBackupSet setter, even when null is assigned, and never lowered in
        /// the code shown.
        /// </summary>
        private bool assocBackupSetFieldSpecified;
        
        private BackupSetInfo subClientPolicyField;
   
        private bool subClientPolicyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("assocBackupSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [LocaleMsg(messageId=36316679)] [ProtoMember(8247979)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> assocBackupSet {
            get {
                return this.assocBackupSetField;
            }
            set {
                this.assocBackupSetField = value;

                // The following field indicates that the field has been assigned.
                this.assocBackupSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are dropped, so this reports the flag but cannot change it.
        /// </summary>
        public bool isassocBackupSetSet {
            get {
                return assocBackupSetFieldSpecified;
            }
            set {
               // a setter so serializer sees a normal property
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316678)] [ProtoMember(1438525)]
        public BackupSetInfo subClientPolicy {
            get {
                return this.subClientPolicyField;
            }
            set {
                this.subClientPolicyField = value;

                // The following field indicates that the field has been assigned.
                this.subClientPolicyFieldSpecified = true;
            }
        }
        public bool issubClientPolicySet {
            get {
                return subClientPolicyFieldSpecified;
            }
            set {
               // a setter so serializer sees a normal property
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef(@"SCPolicyInfo","AppMsg",507238256);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 1438525 % 10 is 5 and 8247979 % 10 is 9; an id like 1438535 also lands in
            // case 5 but fails the exact test and goes to the base class.
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 1438525) {
                        // A null policy yields a new BackupSetInfo and false, so callers always
                        // get an object but learn that it was absent.
                        if (subClientPolicy == null) 
                        {
                            fieldValue = new BackupSetInfo(); return false;
                        }
                        fieldValue = subClientPolicy;
                        return subClientPolicyFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8247979) {
                        // The list follows the same rule: null gives a new empty list and false,
                        // otherwise the stored list itself and its flag, so changes made to that
                        // list affect this message.
                        if (assocBackupSet == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>(); return false;
                        }
                        fieldValue = assocBackupSet;
                        return assocBackupSetFieldSpecified;
                    }
                    break;
            } 
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch assigns through the property, raising the flag; the casts throw
            // InvalidCastException for values of the wrong type, and null is stored as-is.
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 1438525) {
                        subClientPolicy = (AppMsg.BackupSetInfo)fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 8247979) {
                        assocBackupSet = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue; return;
                    }
                    break;
            } 
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so map entries always go to the base class.
            switch(fieldId % 10) {
            } 
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Only assocBackupSet is a list, so its id gets a new GenericEntity, the type named in
            // its List attribute; subClientPolicy and other ids get null.
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 8247979) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            } 
            return null;
        }
        /// <summary>
        /// Neither field is a map, so both map factories return null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            } 
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            } 
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Names must match exactly, case included; the returned ids equal the ProtoMember
            // numbers on the properties.
            switch (fieldName) 
            {
                case "assocBackupSet":
                    return 8247979;
                case "subClientPolicy":
                    return 1438525;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1438525) {
                        return new Fdef(@"subClientPolicy",XmlManagedMsg.PrimitiveType.class_,1438525,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 8247979) {
                        // The list field passes true as the first flag and the single policy field
                        // passes false, matching getAllFields.
                        return new Fdef(@"assocBackupSet",XmlManagedMsg.PrimitiveType.class_,8247979,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends assocBackupSet and then subClientPolicy after the base fields, using the
            // same Fdef values as getFieldDef.
            var fieldList = base.getAllFields();
            fieldList.Add(new Fdef("assocBackupSet",XmlManagedMsg.PrimitiveType.class_,8247979,true,false));
            fieldList.Add(new Fdef("subClientPolicy",XmlManagedMsg.PrimitiveType.class_,1438525,false,false));
            return fieldList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            { 
                case 5:
                    if (fieldId == 1438525) {
                        // After an id match, attribute kinds the property lacks give null rather
                        // than the base class's answer.
                        switch (attributeName) 
                        {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute(){messageId = 36316678};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(1438525);
                            case AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8247979) {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElementAttribute :
                                // The element name is explicit here, while subClientPolicy's
                                // attribute leaves XmlSerializer to take it from the member name.
                                return new System.Xml.Serialization.XmlElementAttribute("assocBackupSet") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute :
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute(){messageId = 36316679};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(8247979);
                            default: return null;
                        }
                    }
                    break;
            } 
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances mirroring the class declaration, with 507238256 as in
            // getClassDef; any other kind gives null.
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(507238256);
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_SCPolicyInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
