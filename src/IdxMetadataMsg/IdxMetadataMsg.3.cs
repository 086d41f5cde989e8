/*
 * Defines three message classes that derive from ProcessingInfoBase. Each field is held as a value
 * plus a flag that turns true once the field is assigned. Each class exposes its fields in two
 * ways: as properties whose attributes drive XML and proto serialization, and through a numeric
 * field-id interface (getFieldValue, setFieldValue, getFieldDef, getAllFields, getNameToFieldId,
 * getFieldAttribute) for code that does not know the concrete type. Every id-based method first
 * narrows by fieldId % 10, then checks the exact id, and hands any id it does not own to the base
 * class so inherited fields stay reachable. The ids, XML names and class ids written in the
 * attributes are repeated as literals inside these methods, so a change must be made in every
 * copy.
 */
namespace IdxMetadataMsg {

    /// <summary>
    /// Carries a list of strings under TagGuids and a Description attribute. The class id
    /// 1698538028 given to ProtoClass here is repeated in getClassDef and getClassAttribute and
    /// must stay identical in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1698538028L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FileTagInfo", Namespace="", IsNullable=false)]
    public class FileTagInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue returns a new empty list in its place while it
        /// is null.
        /// </summary>
        private System.Collections.Generic.List<string> TagGuidsField;

        /// <summary>
        /// Raised by the TagGuids setter on every assignment, null included, and never lowered
        /// anywhere in this class; getFieldValue returns it as the "set" result for id 106416.
        /// </summary>
        private bool TagGuidsFieldSpecified;

        private string DescriptionField;

        /// <summary>
        /// Turns true once Description is assigned, even to null, so a null description can still
        /// count as explicitly set.
        /// </summary>
        private bool DescriptionFieldSpecified;

        /// <summary>
        /// Each list item is written as its own unqualified TagGuids element, with proto member id
        /// 106416; getFieldAttribute rebuilds these same four attributes when asked by id.
        /// </summary>
        [XmlManagedMsg.IndexAttr(indexedMetadata=true)]
        [System.Xml.Serialization.XmlElementAttribute("TagGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(106416)]
        public System.Collections.Generic.List<string> TagGuids {
            get {
                return this.TagGuidsField;
            }
            // Keeps the caller's list reference as given, so later edits to that list show up
            // here, and marks the field as specified.
            set {
                this.TagGuidsField = value;
                this.TagGuidsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments here are discarded and
        /// only the TagGuids setter changes the flag.
        /// </summary>
        public bool isTagGuidsSet {
            get {
                return this.TagGuidsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, with proto member id
        /// 10431452.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10431452)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
                this.DescriptionFieldSpecified = true;
            }
        }

        public bool isDescriptionSet {
            get {
                return this.DescriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports the class name, namespace and the same class id declared in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileTagInfo", "IdxMetadataMsg", 1698538028);
        }

        /// <summary>
        /// Stores a field's value in fieldValue and returns whether the field was explicitly set.
        /// For example, 106416 % 10 = 6 reaches case 6 and matches, while an id such as 16 also
        /// lands in case 6 but fails the equality check and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10431452) {
                        fieldValue = Description;
                        return this.DescriptionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 106416) {
                        // A null list is replaced by a fresh empty list and reported as not set,
                        // even when null was assigned and the flag is true. Callers can therefore
                        // iterate the result without a null check.
                        if (TagGuids == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        fieldValue = TagGuids;
                        return this.TagGuidsFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, including every id owned by ProcessingInfoBase, are resolved
            // by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so the specified flag is raised just as for a
        /// direct assignment. A value of the wrong type throws InvalidCastException; null is
        /// accepted for both fields and still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2: if (fieldId == 10431452) { Description = (string)fieldValue; return; } break;
                case 6: if (fieldId == 106416) { TagGuids = (System.Collections.Generic.List<string>)fieldValue; return; } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so each map entry is passed on to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, base-class ids included, because no base call is made; the
        /// same holds for the two map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Inverse of the id constants used elsewhere in this class. The string switch is
        /// case-sensitive, so "tagguids" does not match here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName){
                case "TagGuids": return 106416;
                case "Description": return 10431452;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds the field descriptor from name, primitive type and id; the fourth argument is
        /// true only for the list field. getAllFields builds identical Fdef values, so the two
        /// methods must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10431452) {
                        return new XmlManagedMsg.Fdef("Description", XmlManagedMsg.PrimitiveType.string_, 10431452u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 106416) {
                        return new XmlManagedMsg.Fdef("TagGuids", XmlManagedMsg.PrimitiveType.string_, 106416u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's definitions and appends this class's two fields after
            // them, Description first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lf = base.getAllFields();
            lf.Add(new XmlManagedMsg.Fdef("Description", XmlManagedMsg.PrimitiveType.string_, 10431452u, false, false));
            lf.Add(new XmlManagedMsg.Fdef("TagGuids", XmlManagedMsg.PrimitiveType.string_, 106416u, true, false));
            return lf;
        }

        /// <summary>
        /// Rebuilds, for a given id, the attributes declared on its property. A known id asked for
        /// an attribute it does not carry returns null without consulting the base class; only
        /// unknown ids fall through.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10431452) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10431452L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 106416) {
                        switch (attributeName) {
                            // IndexAttr with indexedMetadata = true is what sets this TagGuids
                            // apart from the one in RetentionTagInfo, which answers
                            // SingleInstanced instead.
                            case XmlManagedMsg.AttributeEnum.IndexAttrAttribute: return new XmlManagedMsg.IndexAttrAttribute() { indexedMetadata = true, };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("TagGuids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(106416L);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other attribute kind yields null,
        /// and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1698538028L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Same root name, empty namespace and IsNullable = false as the XmlRoot on the
                // declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FileTagInfo") { Namespace = "", IsNullable = false, };
                default: return null;
            }
        }
    }

    /// <summary>
    /// Same field layout and ids as FileTagInfo (106416 and 10431452), but under class id
    /// 1709021834 and a different XML root name. The only other difference is the attribute on
    /// TagGuids.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1709021834L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_RetentionTagInfo", Namespace="", IsNullable=false)]
    public class RetentionTagInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, exactly as in FileTagInfo; getFieldValue treats null as an empty,
        /// unset list.
        /// </summary>
        private System.Collections.Generic.List<string> TagGuidsField;

        /// <summary>
        /// Becomes true on any assignment to TagGuids, null included, and nothing here resets it.
        /// </summary>
        private bool TagGuidsFieldSpecified;

        private string DescriptionField;

        private bool DescriptionFieldSpecified;

        /// <summary>
        /// Marked SingleInstanced instead of IndexAttr; getFieldAttribute answers
        /// SingleInstancedAttribute for id 106416 and null for IndexAttrAttribute.
        /// </summary>
        [XmlManagedMsg.SingleInstanced]
        [System.Xml.Serialization.XmlElementAttribute("TagGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(106416)]
        public System.Collections.Generic.List<string> TagGuids {
            get {
                return this.TagGuidsField;
            }
            // Stores the caller's list by reference and flags the field as specified in one step.
            set {
                this.TagGuidsField = value;
                this.TagGuidsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; the flag follows the TagGuids setter only.
        /// </summary>
        public bool isTagGuidsSet {
            get {
                return this.TagGuidsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with proto member id 10431452, matching the same field in FileTagInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10431452)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
                this.DescriptionFieldSpecified = true;
            }
        }

        public bool isDescriptionSet {
            get {
                return this.DescriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id here must agree with the ProtoClass attribute above and with
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RetentionTagInfo", "IdxMetadataMsg", 1709021834);
        }

        /// <summary>
        /// Same lookup as in FileTagInfo: 10431452 % 10 = 2 and 106416 % 10 = 6 select the buckets.
        /// An unset Description yields null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10431452) {
                        fieldValue = Description;
                        return this.DescriptionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 106416) {
                        // A null list comes back as an empty list with false, regardless of the
                        // specified flag.
                        if (TagGuids == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        fieldValue = TagGuids;
                        return this.TagGuidsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts are strict: a non-string for Description or a non-List&lt;string&gt; for TagGuids
        /// throws InvalidCastException. Both assignments raise their flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2: if (fieldId == 10431452) { Description = (string)fieldValue; return; } break;
                case 6: if (fieldId == 106416) { TagGuids = (System.Collections.Generic.List<string>)fieldValue; return; } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so map entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id; the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Name lookup is case-sensitive; anything other than the two exact names goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName){
                case "TagGuids": return 106416;
                case "Description": return 10431452;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Descriptors are identical to FileTagInfo's; only the list field passes true as the
        /// fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10431452) {
                        return new XmlManagedMsg.Fdef("Description", XmlManagedMsg.PrimitiveType.string_, 10431452u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 106416) {
                        return new XmlManagedMsg.Fdef("TagGuids", XmlManagedMsg.PrimitiveType.string_, 106416u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions first, then Description and TagGuids, matching the entries built in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lf = base.getAllFields();
            lf.Add(new XmlManagedMsg.Fdef("Description", XmlManagedMsg.PrimitiveType.string_, 10431452u, false, false));
            lf.Add(new XmlManagedMsg.Fdef("TagGuids", XmlManagedMsg.PrimitiveType.string_, 106416u, true, false));
            return lf;
        }

        /// <summary>
        /// Unknown attribute kinds on a known id return null; only ids this class does not own
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 10431452) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10431452L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 106416) {
                        switch (attributeName) {
                            // This is the case that FileTagInfo answers with IndexAttrAttribute
                            // instead.
                            case XmlManagedMsg.AttributeEnum.SingleInstancedAttribute: return new XmlManagedMsg.SingleInstancedAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("TagGuids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(106416L);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes only; other kinds return null without a base-class call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1709021834L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Root element name IdxMetadata_RetentionTagInfo, with an empty namespace and not
                // nullable, as on the declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_RetentionTagInfo") { Namespace = "", IsNullable = false, };
                default: return null;
            }
        }
    }

    /// <summary>
    /// Holds two long values, a path string and a list of strings under class id 1709379276. The
    /// four ids fall into remainders 0, 2, 7 and 9, so each switch case has exactly one candidate.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1709379276L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FsSnapMountData", Namespace="", IsNullable=false)]
    public class FsSnapMountData : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0; only bkpSizeFieldSpecified tells an unset value apart from an explicit 0.
        /// </summary>
        private long bkpSizeField;

        private bool bkpSizeFieldSpecified;

        /// <summary>
        /// Null until assigned; the flag below separates an explicitly assigned null from no
        /// assignment.
        /// </summary>
        private string mountPathField;

        private bool mountPathFieldSpecified;

        /// <summary>
        /// The only list field in this class; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> collectFilesField;

        private bool collectFilesFieldSpecified;

        /// <summary>
        /// Defaults to 0 like bkpSize; isarchiveIdSet is the only way to tell an unset value from a
        /// 0 that was assigned.
        /// </summary>
        private long archiveIdField;

        private bool archiveIdFieldSpecified;

        /// <summary>
        /// A long written as an XML attribute, with proto member id 710120.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(710120)]
        public long bkpSize {
            get {
                return this.bkpSizeField;
            }
            set {
                this.bkpSizeField = value;
                this.bkpSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are ignored; only the bkpSize setter raises the flag.
        /// </summary>
        public bool isbkpSizeSet {
            get {
                return this.bkpSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with proto member id 3956702.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3956702)]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }

        public bool ismountPathSet {
            get {
                return this.mountPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each item becomes its own unqualified collectFiles element, with proto member id
        /// 9737069.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("collectFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(9737069)]
        public System.Collections.Generic.List<string> collectFiles {
            get {
                return this.collectFilesField;
            }
            // Keeps the caller's list reference and marks the field as specified, even when the
            // value is null.
            set {
                this.collectFilesField = value;
                this.collectFilesFieldSpecified = true;
            }
        }

        public bool iscollectFilesSet {
            get {
                return this.collectFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with proto member id 11780477.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11780477)]
        public long archiveId {
            get {
                return this.archiveIdField;
            }
            set {
                this.archiveIdField = value;
                this.archiveIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks assignment of archiveId only; writes to this property do nothing.
        /// </summary>
        public bool isarchiveIdSet {
            get {
                return this.archiveIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Name, namespace and class id 1709379276, which must equal the ProtoClass value.
            return new XmlManagedMsg.Cdef("FsSnapMountData", "IdxMetadataMsg", 1709379276);
        }

        /// <summary>
        /// Bucket mapping: 710120 % 10 = 0, 3956702 % 10 = 2, 11780477 % 10 = 7, and 9737069 % 10 =
        /// 9. Long values come back boxed, so an unset bkpSize gives a boxed 0 together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 710120) {
                        fieldValue = bkpSize;
                        return this.bkpSizeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3956702) {
                        fieldValue = mountPath;
                        return this.mountPathFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11780477) {
                        fieldValue = archiveId;
                        return this.archiveIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9737069) {
                        // As with TagGuids, a null list is returned as a new empty list and
                        // reported as not set.
                        if (collectFiles == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        fieldValue = collectFiles;
                        return this.collectFilesFieldSpecified;
                    }
                    break;
            }
            // Every other id, including ones that share a remainder with these four, is left to
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// (long)fieldValue unboxes, so it needs a boxed long exactly. A boxed int such as 5 throws
        /// InvalidCastException, and null throws NullReferenceException instead of clearing the
        /// field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0: if (fieldId == 710120) { bkpSize = (long)fieldValue; return; } break;
                case 2: if (fieldId == 3956702) { mountPath = (string)fieldValue; return; } break;
                case 7: if (fieldId == 11780477) { archiveId = (long)fieldValue; return; } break;
                case 9: if (fieldId == 9737069) { collectFiles = (System.Collections.Generic.List<string>)fieldValue; return; } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the four fields is a map, so entries go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, with no base-class call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The case-sensitive name-to-id table; each id must match the ProtoMember value on its
        /// property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName){
                case "bkpSize": return 710120;
                case "mountPath": return 3956702;
                case "collectFiles": return 9737069;
                case "archiveId": return 11780477;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both long fields are described as longlong_ and both text fields as string_. The fourth
        /// argument is true only for collectFiles.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 710120) {
                        return new XmlManagedMsg.Fdef("bkpSize", XmlManagedMsg.PrimitiveType.longlong_, 710120u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 3956702) {
                        return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.string_, 3956702u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11780477) {
                        return new XmlManagedMsg.Fdef("archiveId", XmlManagedMsg.PrimitiveType.longlong_, 11780477u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9737069) {
                        return new XmlManagedMsg.Fdef("collectFiles", XmlManagedMsg.PrimitiveType.string_, 9737069u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends entries in bucket order 0, 2, 7, 9, so archiveId comes before collectFiles,
        /// unlike the order of the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lf = base.getAllFields();
            lf.Add(new XmlManagedMsg.Fdef("bkpSize", XmlManagedMsg.PrimitiveType.longlong_, 710120u, false, false));
            lf.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.string_, 3956702u, false, false));
            lf.Add(new XmlManagedMsg.Fdef("archiveId", XmlManagedMsg.PrimitiveType.longlong_, 11780477u, false, false));
            lf.Add(new XmlManagedMsg.Fdef("collectFiles", XmlManagedMsg.PrimitiveType.string_, 9737069u, true, false));
            return lf;
        }

        /// <summary>
        /// Every scalar field answers ProtoMember and XmlAttributeAttribute; the list field instead
        /// answers XmlElementAttribute, ListAttribute and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 710120) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(710120L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3956702) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3956702L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11780477) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11780477L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9737069) {
                        switch (attributeName) {
                            // Rebuilds the unqualified element name used on the collectFiles
                            // property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("collectFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9737069L);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes only; any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1709379276L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Root element IdxMetadata_FsSnapMountData, with an empty namespace and IsNullable
                // = false, as declared on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FsSnapMountData") { Namespace = "", IsNullable = false, };
                default: return null;
            }
        }
    }
}
