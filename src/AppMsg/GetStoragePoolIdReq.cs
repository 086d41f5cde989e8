/*
 * Carries one optional media agent entity as a request message, reachable both through a normal
 * property and through the field-id keyed accessors inherited from ProcessingInfoBase. Each
 * id-based override handles its single field, 15937921, and hands every other id to the base
 * class, so inherited fields keep resolving. Assigning the property also raises a private
 * specified flag, and getFieldValue returns that flag so a serializer can tell an assigned value
 * from an untouched one. The field id and attribute settings recur in the property attributes and
 * in each override, so they must be edited together.
 */
using XmlManagedMsg;

// This is a generated file, not to be edited manually.
namespace AppMsg
{
    #pragma warning disable 1591

    // https://www.simple-talk.com/dotnet/net-framework/xml-serialization-part-2-serialization-attributes/
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(514271714L)]
    [System.Xml.Serialization.XmlRoot("App_GetStoragePoolIdReq", Namespace="", IsNullable=false)]
    public class GetStoragePoolIdReq : ProcessingInfoBase {
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
        /// <summary>
        /// Raised by the mediaAgent setter and never lowered anywhere in this class.
        /// </summary>
        private bool mediaAgentFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921L)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                // This is the flag getFieldValue reports; assigning null still sets it to true.
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet{
            get {
                return this.mediaAgentFieldSpecified;
            }
            // The assigned value is discarded, so the flag changes only through the mediaAgent
            // setter.
            set {
            }
        }

        /// <summary>
        /// The class id here matches the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetStoragePoolIdReq", "AppMsg", 514271714);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit is a cheap prefilter before the exact compare: 15937921 % 10
            // is 1, so only ids ending in 1 reach the check.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 15937921) {
                        // A null entity yields a fresh empty instance and false, so callers never
                        // receive null; this also happens after null was assigned, even though the
                        // flag is then true.
                        if (this.mediaAgent == null) { fieldValue = new CvEntitiesMsg.MediaAgentEntity(); return false; }
                        fieldValue = this.mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including ones ending in 1 that fail the exact match, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 15937921u) {
                        // Going through the property setter raises the specified flag; a value of
                        // another type throws InvalidCastException.
                        this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// There are no map fields here, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Returns null for every id without consulting the base; the two map instance methods
        /// below behave the same way.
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
        /// The match is exact and case-sensitive on the property name; unknown names fall through
        /// to the base mapping.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgent":
                    return 15937921;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 15937921) {
                        return new Fdef("mediaAgent", PrimitiveType.class_, 15937921u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields come first, then mediaAgent is appended with the same definition
            // getFieldDef returns.
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921u, false, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 15937921u) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15937921u);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // For this field, attribute kinds other than the two above give null
                        // instead of asking the base.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any kind not listed below returns null without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(514271714L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoolIdReq"){Namespace="", IsNullable=false};
                }
                case AttributeEnum.StoredProcedureAttribute: {
                    // The stored procedure name is the XML root name without its underscore.
                    return new XmlManagedMsg.StoredProcedureAttribute(){name="AppGetStoragePoolIdReq"};
                }
            }
            return null;
        }
    }
    #pragma warning restore 1591
}
