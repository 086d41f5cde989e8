/*
 * Holds one optional user entity and exposes it to generic message code through integer field ids
 * as well as through a normal property. Each per-field method first switches on the id's last
 * decimal digit and then compares the full id: 3599307 % 10 is 7, so only case 7 can match. Ids
 * this class does not own are passed to ProcessingInfoBase. Writes through the property or through
 * setFieldValue raise a specified flag, and getFieldValue reports that flag so callers can tell an
 * assigned value from the default.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopCLientsWithBackupReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(508130568L)]
    public class LapTopCLientsWithBackupReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for user. It stays null until something assigns it.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        
        /// <summary>
        /// Becomes true on the first assignment to user, even an assignment of null. Nothing in
        /// this class resets it to false.
        /// </summary>
        private bool userFieldSpecified;
        
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314527L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag. The setter discards its value, so the flag changes only
        /// through user or setFieldValue.
        /// </summary>
        public bool isuserSet { get { return this.userFieldSpecified; } set { } }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            // The number passed here is the same id as the ProtoClass attribute on the type.
            return new global::XmlManagedMsg.Cdef("LapTopCLientsWithBackupReq","AppMsg",508130568);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Any id whose last digit is not 7, including a negative id (its remainder is
            // negative), skips straight to the base class.
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 3599307)) {
                        // When user is null this returns a fresh empty UserEntity together with
                        // false. The caller gets an object to fill but learns that no value is
                        // present, even if null was assigned on purpose.
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        // For a non-null user the result is the flag, which is true whenever the
                        // value arrived through the setter.
                        return this.userFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 3599307)) {
                        // The value goes through the property, so the flag is raised. A value of
                        // another type throws InvalidCastException, and null is stored and still
                        // counts as specified.
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch is empty because this class has no map fields, so every call reaches the
            // base class.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // No list fields are declared here, so this returns null for every id and never asks
            // the base class.
            switch (fieldId%10) {
            }
            return null;
        }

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

        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive ordinal match on the serialized name. Any other name is resolved by
            // the base class.
            if ((fieldName == "user")) {
                return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 3599307)) {
                        // The fourth argument is false, as for every non-list field in these
                        // messages; list fields pass true.
                        return new global::XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, and this class's field is appended to the list the base
            // returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields = base.getAllFields();
            getAllFields.Add(new global::XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307u, false, false));
            return getAllFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 3599307)) {
                        // Rebuilds the attributes declared on the user property. Asking for any
                        // other attribute kind on this field returns null without consulting the
                        // base.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314527L,};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(3599307L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes declared on the class itself. An unknown kind returns null,
            // and the base class is not consulted.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new global::XmlManagedMsg.ProtoClass(508130568L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_LapTopCLientsWithBackupReq") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
