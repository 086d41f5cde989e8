/*
 * Carries a list of AdvancedPatchingOptions and one GenericResp as a message that is readable by
 * numeric field id through the XmlManagedMsg accessors and serialized by System.Xml as child
 * elements of an App_GetAdvancedPatchingOptionsResponse root. Each setter marks its field as
 * supplied, and getFieldValue reports that mark, but it substitutes a new empty instance whenever
 * the stored reference is null. getElementInstance creates an AdvancedPatchingOptions for the
 * patchOptions id, which is the element type named in that field's ListAttribute. As in the other
 * message classes, ids are routed by last digit, then by exact value, before falling back to
 * ProcessingInfoBase.
 */
namespace AppMsg 
{
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515252845L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAdvancedPatchingOptionsResponse", Namespace="", IsNullable=false)]
    public class GetAdvancedPatchingOptionsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The getter returns the stored reference itself, so callers that add
        /// to the returned list change this message's contents.
        /// </summary>
        private System.Collections.Generic.List<AdvancedPatchingOptions> patchOptionsField;
        
        private bool patchOptionsFieldSpecified;
        
        private GenericResp errorRespField;
        
        private bool errorRespFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list makes each entry its own unqualified patchOptions element, with no
        /// wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("patchOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5741878L)]
        [XmlManagedMsg.List("AppMsg.AdvancedPatchingOptions")]
        public System.Collections.Generic.List<AdvancedPatchingOptions> patchOptions {
            get {
                return this.patchOptionsField;
            }
            // Assigning null still sets patchOptionsFieldSpecified to true.
            set {
                this.patchOptionsField = value;
                this.patchOptionsFieldSpecified = true;
            }
        }
        
        public bool ispatchOptionsSet {
            get {
                return this.patchOptionsFieldSpecified;
            }
            // Empty setter: writes to ispatchOptionsSet are ignored.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10706424L)]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAdvancedPatchingOptionsResponse", "AppMsg", 515252845);
        }
        
        /// <summary>
        /// When the stored reference is null, returns a new empty object and false, whatever the
        /// Specified flag says. For example, after errorResp = null, iserrorRespSet is true, but
        /// this method returns false with a fresh GenericResp. Otherwise it returns the stored
        /// object and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 10706424 % 10 = 4 and 5741878 % 10 = 8. Other ids in those
            // buckets, and all other ids, reach the base class.
            int tempVar1 = fieldId % 10;
            if ((tempVar1 == 4)) {
                if ((fieldId == 10706424L)) {
                    if ((this.errorResp == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.errorResp;
                    return this.errorRespFieldSpecified;
                }
            }
            else if ((tempVar1 == 8)) {
                if ((fieldId == 5741878L)) {
                    if ((this.patchOptions == null)) {
                        // The empty list is handed out but not stored, so patchOptions is still
                        // null after this call.
                        fieldValue = new System.Collections.Generic.List<AdvancedPatchingOptions>();
                        return false;
                    }
                    fieldValue = this.patchOptions;
                    return this.patchOptionsFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, which marks the field as specified. A null is accepted
        /// for these reference types and stored as null, while an object of another type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tempVar3 = fieldId % 10;
            if ((tempVar3 == 4)) {
                if ((fieldId == 10706424L)) {
                    this.errorResp = ((GenericResp)(fieldValue));
                    return;
                }
            }
            else if ((tempVar3 == 8)) {
                if ((fieldId == 5741878L)) {
                    this.patchOptions = ((System.Collections.Generic.List<AdvancedPatchingOptions>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempVar5 = fieldId % 10;
            _ = tempVar5;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new AdvancedPatchingOptions only for the patchOptions id. Every other id,
        /// including errorResp, gets null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar7 = fieldId % 10;
            if ((tempVar7 == 8)) {
                if ((fieldId == 5741878L)) {
                    return new AdvancedPatchingOptions();
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int tempVar9 = fieldId % 10;
            _ = tempVar9;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int tempVar11 = fieldId % 10;
            _ = tempVar11;
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "patchOptions":
                    return 5741878;
                case "errorResp":
                    return 10706424;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for patchOptions, the List field; keep it the same
        /// as the value used in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tempVar13 = fieldId % 10;
            if ((tempVar13 == 4)) {
                if ((fieldId == 10706424L)) {
                    return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424u, false, false);
                }
            }
            else if ((tempVar13 == 8)) {
                if ((fieldId == 5741878L)) {
                    return new XmlManagedMsg.Fdef("patchOptions", XmlManagedMsg.PrimitiveType.class_, 5741878u, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp_list = base.getAllFields();
            temp_list.Add(new XmlManagedMsg.Fdef("patchOptions", XmlManagedMsg.PrimitiveType.class_, 5741878u, true, false));
            temp_list.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424u, false, false));
            return temp_list;
        }
        
        /// <summary>
        /// patchOptions answers three attribute kinds, including a ListAttribute naming its element
        /// type, and errorResp answers two. An unlisted kind for either known id returns null
        /// instead of going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tempVar15 = fieldId % 10;
            if ((tempVar15 == 4)) {
                if ((fieldId == 10706424L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        XmlManagedMsg.ProtoMember attr;
                        attr = new XmlManagedMsg.ProtoMember(10706424L);
                        return attr;
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute attr;
                        attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    return null;
                }
            }
            else if ((tempVar15 == 8)) {
                if ((fieldId == 5741878L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        XmlManagedMsg.ListAttribute attr;
                        attr = new XmlManagedMsg.ListAttribute("AppMsg.AdvancedPatchingOptions");
                        return attr;
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        XmlManagedMsg.ProtoMember attr;
                        attr = new XmlManagedMsg.ProtoMember(5741878L);
                        return attr;
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute attr;
                        // Passes the element name explicitly, as the property attribute does,
                        // whereas errorResp's XmlElementAttribute falls back to the member name.
                        attr = new System.Xml.Serialization.XmlElementAttribute("patchOptions");
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any kind other than these four returns null; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract attr;
                attr = new XmlManagedMsg.ProtoContract();
                return attr;
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                XmlManagedMsg.ProtoClass attr;
                attr = new XmlManagedMsg.ProtoClass(515252845L);
                return attr;
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute attr;
                attr = new System.SerializableAttribute();
                return attr;
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute attr;
                attr = new System.Xml.Serialization.XmlRootAttribute("App_GetAdvancedPatchingOptionsResponse");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            return null;
        }
    }
}
