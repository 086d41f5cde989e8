/*
 * Carries a request with one optional ServiceBrivilorProperties object, exposed through a property
 * and through the id-keyed accessors of ProcessingInfoBase. The property setter stores the object
 * and raises a private specified flag, which getFieldValue reports back. Each override sorts an id
 * by its last digit, handles field 13471027 itself and passes any other id to the base, so
 * inherited fields still resolve. The field id recurs in the ProtoMember attribute and in every
 * override, so they must change together.
 */
using XmlManagedMsg;

// This is a generated file, not to be edited manually.
namespace AppMsg
{
    #pragma warning disable 1591

    // https://www.simple-talk.com/dotnet/net-framework/xml-serialization-part-2-serialization-attributes/
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(507342961L)]
    [System.Xml.Serialization.XmlRoot("App_UpdateServiceBrivilorPropertiesReq", Namespace="", IsNullable=false)]
    public class UpdateServiceBrivilorPropertiesReq : ProcessingInfoBase {
        private ServiceBrivilorProperties propertiesField;
        /// <summary>
        /// Raised only by the properties setter and never lowered in this class.
        /// </summary>
        private bool propertiesFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13471027L)]
        public ServiceBrivilorProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                // Set even for null, so ispropertiesSet can be true while properties is null.
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet{
            get {
                return this.propertiesFieldSpecified;
            }
            // Assignments are discarded; only the properties setter changes the flag.
            set {
            }
        }

        public override Cdef getClassDef() {
            // The class id matches the ProtoClass attribute and the one built in
            // getClassAttribute.
            return new Cdef("UpdateServiceBrivilorPropertiesReq", "AppMsg", 507342961);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13471027 % 10 is 7, so only case 7 holds a check; other digits go straight to the
            // base.
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 13471027) {
                        // A null value gives a new empty ServiceBrivilorProperties and false, so
                        // callers never get null, even if null was assigned and the flag is true.
                        if (this.properties == null) { fieldValue = new AppMsg.ServiceBrivilorProperties(); return false; }
                        fieldValue = this.properties;
                        return propertiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 13471027u) {
                        // The cast throws InvalidCastException for any other type; assigning
                        // through the property raises the flag.
                        this.properties = (AppMsg.ServiceBrivilorProperties) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No map fields exist here, so all calls pass to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Returns null for every id without asking the base; the map key and map value methods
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
        /// The match is exact and case-sensitive; unknown names go to the base mapping.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "properties":
                    return 13471027;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 13471027) {
                        return new Fdef("properties", PrimitiveType.class_, 13471027u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            // The properties definition is appended after the base fields, identical to the one
            // getFieldDef returns.
            list.Add(new Fdef("properties", PrimitiveType.class_, 13471027u, false, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7:
                    if (fieldId == 13471027u) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13471027u);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // For this field, attribute kinds other than the two above return null
                        // rather than asking the base.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds not listed return null without calling the base; there is no
        /// StoredProcedureAttribute case here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(507342961L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateServiceBrivilorPropertiesReq"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
    #pragma warning restore 1591
}
