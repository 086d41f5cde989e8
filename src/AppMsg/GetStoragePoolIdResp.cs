/*
 * Carries the reply to a storage pool id lookup: warning and error codes and messages plus an
 * optional storage pool entity. Each of the five fields has a private specified flag that its
 * property setter raises, and getFieldValue returns that flag so a serializer can leave untouched
 * values out. The id-keyed overrides first bucket a field id by its last decimal digit, then match
 * it exactly, and hand anything unmatched to ProcessingInfoBase. The code and message fields are
 * declared as XML attributes and the pool as an unqualified child element; each field id appears
 * in its ProtoMember attribute and in every override, so a change must reach all of them.
 */
using XmlManagedMsg;

// This is a generated file, not to be edited manually.
namespace AppMsg
{
    #pragma warning disable 1591

    // https://www.simple-talk.com/dotnet/net-framework/xml-serialization-part-2-serialization-attributes/
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(507384588L)]
    [System.Xml.Serialization.XmlRoot("App_GetStoragePoolIdResp", Namespace="", IsNullable=false)]
    public class GetStoragePoolIdResp : ProcessingInfoBase {
        private int warningCodeField;
        /// <summary>
        /// Each Specified flag below starts false and is raised only by its matching property
        /// setter; nothing in this class lowers one.
        /// </summary>
        private bool warningCodeFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private string warningMessageField;
        private bool warningMessageFieldSpecified;
        private CvEntitiesMsg.StoragePoolEntity storagePoolField;
        private bool storagePoolFieldSpecified;

        /// <summary>
        /// As an XmlAttribute the code is written on the root element itself rather than as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                // Even assigning 0 marks the field specified, so getFieldValue can tell an
                // explicit 0 from the default 0.
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet{
            get {
                return this.warningCodeFieldSpecified;
            }
            // The setter discards its value; the is...Set properties of all five fields behave
            // this way.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // Assigning null still raises the flag, so getFieldValue then reports true
                // together with a null string.
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet{
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet{
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(6447307L)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet{
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// storagePool is the only field here written as a child element, in unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11180343L)]
        public CvEntitiesMsg.StoragePoolEntity storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolSet{
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            // The class id matches the ProtoClass attribute above and the one built in
            // getClassAttribute.
            return new Cdef("GetStoragePoolIdResp", "AppMsg", 507384588);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 5022633, 10268693 and 11180343 end in 3; 12053727 and 6447307
            // end in 7. Ids ending in any other digit go straight to the base.
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 5022633) {
                        // The int is boxed into fieldValue; before any assignment this gives 0
                        // with a false result.
                        fieldValue = this.warningCode;
                        return warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    if (fieldId == 11180343) {
                        // A null pool produces a fresh empty StoragePoolEntity and false, so
                        // callers never see null for this field.
                        if (this.storagePool == null) { fieldValue = new CvEntitiesMsg.StoragePoolEntity(); return false; }
                        fieldValue = this.storagePool;
                        return storagePoolFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        // Unlike the entity field, a null string is handed back as null.
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307) {
                        fieldValue = this.warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including ones in bucket 3 or 7 that fit no field here, are resolved
            // by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 5022633u) {
                        // Unboxing needs a boxed int: null throws NullReferenceException and any
                        // other boxed type throws InvalidCastException.
                        this.warningCode = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 10268693u) {
                        this.errorCode = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 11180343u) {
                        // Assigning through the property raises the flag, even when the value is
                        // null.
                        this.storagePool = (CvEntitiesMsg.StoragePoolEntity) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727u) {
                        // A null value casts to string without error, leaving the field null but
                        // marked specified.
                        this.errorMessage = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 6447307u) {
                        this.warningMessage = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No field here is a map, so every call passes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Returns null for every id and never asks the base; the map key and map value methods
        /// below do the same.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive; names not listed fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "storagePool":
                    return 11180343;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 5022633) {
                        return new Fdef("warningCode", PrimitiveType.int_, 5022633u, false, false);
                    }
                    if (fieldId == 10268693) {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
                    }
                    if (fieldId == 11180343) {
                        return new Fdef("storagePool", PrimitiveType.class_, 11180343u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        // errorMessage is described as wstring_ while warningMessage is string_,
                        // though both are C# strings; getAllFields repeats the same kinds and must
                        // stay in step.
                        return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727u, false, false);
                    }
                    if (fieldId == 6447307) {
                        return new Fdef("warningMessage", PrimitiveType.string_, 6447307u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields come first, then these five in declaration order, which differs from the
            // bucket order used by the lookups.
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("warningCode", PrimitiveType.int_, 5022633u, false, false));
            list.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727u, false, false));
            list.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
            list.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307u, false, false));
            list.Add(new Fdef("storagePool", PrimitiveType.class_, 11180343u, false, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 5022633u) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5022633u);
                            // The code and message fields answer XmlAttributeAttribute, matching
                            // their property attributes; only storagePool answers
                            // XmlElementAttribute.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For a known field, an attribute kind other than the two handled yields
                        // null rather than falling to the base.
                        return null;
                    }
                    if (fieldId == 10268693u) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10268693u);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11180343u) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11180343u);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727u) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12053727u);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6447307u) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6447307u);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Has no StoredProcedureAttribute case, so that kind and any other unlisted kind return
        /// null without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(507384588L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoolIdResp"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
    #pragma warning restore 1591
}
