/*
 * Holds a message record with a list of item paths, a single item path and an item query, each
 * paired with a flag that records whether a value was ever assigned. The same facts appear twice:
 * once as serializer attributes on the properties, and once at run time through overridden
 * metadata methods, so a caller can get, set and describe fields by numeric id or by name. The
 * get, set and describe methods branch first on the id's last decimal digit, then compare the full
 * id. Any id they do not own goes to ProcessingInfoBase, so inherited fields stay reachable
 * through the same calls.
 */
namespace IdxMetadataMsg {
    using System;
    
    
    /// <summary>
    /// The root element name, class id and proto contract attributes here are repeated verbatim by
    /// getClassAttribute and getClassDef, so changing one means changing the others to match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_BrowseViewLinkData", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1696000083L)]
    public class BrowseViewLinkData : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for itemPathList; stays null until assigned, and getFieldValue substitutes
        /// an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<string> itemPathListField;

        /// <summary>
        /// Set to true by the itemPathList setter even when the assigned value is null; nothing in
        /// this class resets it to false.
        /// </summary>
        private bool itemPathListFieldSpecified;

        /// <summary>
        /// Backing value for the itemPath attribute; null until assigned.
        /// </summary>
        private string itemPathField;
        
        /// <summary>
        /// Records that itemPath was assigned, which is how a null string that was set on purpose
        /// is told apart from one never set.
        /// </summary>
        private bool itemPathFieldSpecified;

        private string itemQueryField;

        /// <summary>
        /// Assignment flag for itemQuery, with the same set-once behaviour as the other flags.
        /// </summary>
        private bool itemQueryFieldSpecified;

        /// <summary>
        /// Serialized as repeated unqualified itemPathList elements with proto member id 330390;
        /// the setter stores the reference it is given, so later changes to that list show through
        /// this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("itemPathList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(330390)]
        public System.Collections.Generic.List<string> itemPathList {
            get {
                return this.itemPathListField;
            }
            set {
                this.itemPathListField = value;
                this.itemPathListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether itemPathList was ever assigned; the setter does nothing, so a caller
        /// cannot clear or force the flag through this property.
        /// </summary>
        public bool isitemPathListSet {
            get {
                return itemPathListFieldSpecified;
            }
            set {
                /* ignore since used in serialization */
            }            
        }

        /// <summary>
        /// Written as an XML attribute; assigning any value, null included, marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2986456)]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            set {
                this.itemPathField = value;
                this.itemPathFieldSpecified = true;
            }
        }
        
        public bool isitemPathSet {
            get {
                return itemPathFieldSpecified;
            }
            set {
                /* ignore since used in serialization */
            }            
        }

        /// <summary>
        /// XML attribute with proto member id 10199413; the id appears again in each metadata
        /// method below and must match everywhere.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10199413)]
        public string itemQuery {
            get {
                return this.itemQueryField;
            }
            set {
                this.itemQueryField = value;
                this.itemQueryFieldSpecified = true;
            }
        }

        public bool isitemQuerySet {
            get {
                return itemQueryFieldSpecified;
            }
            set {
                /* ignore since used in serialization */
            }            
        }

        ////metadata methods
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a fresh descriptor on each call, carrying the class name, namespace and the
            // same id used in the ProtoClass attribute.
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("BrowseViewLinkData", "IdxMetadataMsg", 1696000083);
            return c;
        }
        
        /// <summary>
        /// Returns the value through the ref parameter and whether it was explicitly set as the
        /// result; ids not owned here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last digit narrows the candidates before the exact compare: 330390
            // % 10 is 0, 10199413 % 10 is 3 and 2986456 % 10 is 6.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 330390)) {
                        // A null list is reported as a new empty list with result false, even if
                        // null was assigned and the flag is true, so callers never receive null
                        // for this field; the empty list is not stored back.
                        if ((this.itemPathList == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.itemPathList;
                            return this.itemPathListFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10199413)) {
                        // Unlike the list, a null string is passed through as null, with the flag
                        // as the result.
                        fieldValue = this.itemQuery;
                        return this.itemQueryFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2986456)) {
                        fieldValue = this.itemPath;
                        return this.itemPathFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit matches no case, or when the digit matches but the full id
            // does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the public setters, so each call also marks the field as set; a value of
        /// the wrong runtime type makes the cast throw InvalidCastException, while null is accepted
        /// for all three fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 330390)) {
                        this.itemPathList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10199413)) {
                        this.itemQuery = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2986456)) {
                        this.itemPath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here, including ones sharing a last digit with an owned id, are
            // delegated.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields are maps, so the empty switch falls straight through to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getElementInstance: null for every id, base class not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getElementInstance: null for every id, base class not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive comparison; a name that differs
        /// only in case goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "itemPathList")) {
                return 330390;
            }
            else {
                if ((fieldName == "itemPath")) {
                    return 2986456;
                }
                else {
                    if ((fieldName == "itemQuery")) {
                        return 10199413;
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor per call; every field is typed string_, and the fourth argument
        /// is true only for itemPathList, the one list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 330390)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("itemPathList", XmlManagedMsg.PrimitiveType.string_, 330390, true, false);
                        return f;
                    }
                    break;
                case 3:
                    if ((fieldId == 10199413)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("itemQuery", XmlManagedMsg.PrimitiveType.string_, 10199413, false, false);
                        return f;
                    }
                    break;
                case 6:
                    if ((fieldId == 2986456)) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.string_, 2986456, false, false);
                        return f;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's three fields in the order
        /// itemPath, itemQuery, itemPathList, which differs from declaration order; callers that
        /// rely on position get that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fs = base.getAllFields();
            fs.Add(new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.string_, 2986456, false, false));
            fs.Add(new XmlManagedMsg.Fdef("itemQuery", XmlManagedMsg.PrimitiveType.string_, 10199413, false, false));
            fs.Add(new XmlManagedMsg.Fdef("itemPathList", XmlManagedMsg.PrimitiveType.string_, 330390, true, false));
            return fs;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes declared on the matching property; for an owned id,
        /// any other attribute kind returns null rather than asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 330390)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(330390);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Element name and unqualified form copied from the itemPathList
                                // property's XmlElement attribute.
                                System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                                a.ElementName = "itemPathList";
                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return a;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10199413)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10199413);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2986456)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2986456);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes; any other kind returns null
        /// and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1696000083L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute();
                    a.ElementName = "IdxMetadata_BrowseViewLinkData";
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
            }
            return null;
        }
    }
}
