/*
 * Defines a request message with one optional boolean, includeDeConfigPackages, and exposes it to
 * the XmlManagedMsg framework by integer field id. Each override handles its own id and passes
 * other ids to ProcessingInfoBase, so the class and its base together answer for the full field
 * set. The property setter turns on a presence flag, and getFieldValue returns that flag. This
 * lets callers tell an explicit false from a value that was never set. getClassAttribute also
 * supplies a stored-procedure name that none of the declared attributes carry.
 */
namespace IdaMsg {
    
    
    #pragma warning disable 1591
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(378488404)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetContentStoreClientsReq", Namespace="", IsNullable=false)]
    public class GetContentStoreClientsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds false until assigned.
        /// </summary>
        private bool includeDeConfigPackagesField;
        
        /// <summary>
        /// Records whether the property setter has run; the shown code sets it but never clears it.
        /// </summary>
        public bool includeDeConfigPackagesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16680440)]
        public bool includeDeConfigPackages {
            get {
                return this.includeDeConfigPackagesField;
            }
            set {
                this.includeDeConfigPackagesField = value;
                // Set even when the assigned value is false, so presence does not depend on the
                // value.
                includeDeConfigPackagesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag; the setter discards whatever is assigned.
        /// </summary>
        public bool isincludeDeConfigPackagesSet {
            get {
                return includeDeConfigPackagesFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetContentStoreClientsReq", "IdaMsg", 378488404);
            return cdef;
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was set; ids this class
        /// does not own go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Cheap pre-filter: 16680440 % 10 = 0, so only ids ending in 0 reach the exact
            // comparison; every other id skips straight to the base.
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 16680440)) {
                    fieldValue = includeDeConfigPackages;
                    // When never set this returns false, although fieldValue still receives the
                    // default false.
                    return includeDeConfigPackagesFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 16680440)) {
                    // Goes through the property so the presence flag is set; a non-bool value
                    // throws InvalidCastException and a null throws NullReferenceException on
                    // unboxing.
                    includeDeConfigPackages = ((bool)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class has no map fields, so every id ends up in the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            if (((fieldId % 10) == 0)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The class has no list or map fields, so this returns null for any id without consulting
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 0)) {
            }
            return default(object);
        }
        
        public override object getMapKeyInstance(int fieldId) {
            if (((fieldId % 10) == 0)) {
            }
            return default(object);
        }
        
        public override object getMapValueInstance(int fieldId) {
            if (((fieldId % 10) == 0)) {
            }
            return default(object);
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; any other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "includeDeConfigPackages")) {
                return 16680440;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 16680440)) {
                    // The same Fdef is built again in getAllFields, so the two must be changed
                    // together.
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("includeDeConfigPackages", XmlManagedMsg.PrimitiveType.boolean_, 16680440, false, false);
                    return fdef;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> mydef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The list allocated above is replaced by the base's list, so base fields come first
            // and this field is appended last.
            mydef = base.getAllFields();
            XmlManagedMsg.Fdef fdef0 = new XmlManagedMsg.Fdef("includeDeConfigPackages", XmlManagedMsg.PrimitiveType.boolean_, 16680440, false, false);
            mydef.Add(fdef0);
            return mydef;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the property. For this field, an attribute kind it
        /// does not carry yields null rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 16680440)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(16680440);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return default(System.Attribute);
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds the class attributes on demand. Any kind not matched here yields null without a
        /// base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(378488404);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Mirrors the XmlRoot declaration on the class; it must be kept in step with it by
                // hand.
                System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("Ida_GetContentStoreClientsReq");
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.StoredProcedureAttribute)) {
                // Exists only here, not as a declared attribute, so readers of the class
                // declaration will not see this procedure name.
                XmlManagedMsg.StoredProcedureAttribute attribute = new XmlManagedMsg.StoredProcedureAttribute();
                attribute.name = "AppGetContentStoreClients";
                return attribute;
            }
            return default(System.Attribute);
        }
    }
}
