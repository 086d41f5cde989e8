/*
 * Defines a request that sets a subclient's content, carrying the subclient id, a disk filter list
 * and two entity objects, one for filters and one for content, and exposes them to generic
 * serializer code by numeric id. Each property setter stores its value and raises a public
 * specified flag. The lookup methods dispatch on id % 10 and then on the full id, with two ids
 * sharing one bucket, and pass unknown ids to ProcessingInfoBase. For object fields that are null,
 * getFieldValue returns a newly built empty instance and false instead of null.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;


    /// <summary>
    /// Request to set contents of a Virtual machine subclient from UI. It will take in one of
    /// the children as the contents of the UI
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(221733259)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetVMDynamicContentReq", Namespace="", IsNullable=false)]
    public class SetVMDynamicContentReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for subclientId; it holds 0 until assigned.
        /// </summary>
        private int subclientIdField;

        public bool subclientIdFieldSpecified;

        /// <summary>
        /// Object fields start null. The flag beside each tells an assigned value from an absent
        /// one, but assigning null also raises it.
        /// </summary>
        private VMSubclientDiskFilterList diskFiltersField;

        public bool diskFiltersFieldSpecified;

        private VirtualServerMsg.VMSubClientEntity filterEntityField;

        public bool filterEntityFieldSpecified;

        private VirtualServerMsg.VMSubClientEntity contentEntityField;

        public bool contentEntityFieldSpecified;

        /// <summary>
        /// Assigning 0 still marks subclientId as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490136)]
        [XmlManagedMsg.ProtoMember(10794118)]
        public int subclientId
        {
            get
            {
                return subclientIdField;
            }
            set
            {
                subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors subclientIdFieldSpecified; its setter ignores assignments.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Disk filters UCL Object which contains the UCL generic container objects for exclude and Include filters of content disk of Virtual Machine subclients
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490139)]
        [XmlManagedMsg.ProtoMember(10097566)]
        public VMSubclientDiskFilterList diskFilters
        {
            get
            {
                return this.diskFiltersField;
            }
            // Stores the reference, so later changes to that list object are visible through this
            // request. A null assignment is stored and still flagged.
            set
            {
                this.diskFiltersField = value;
                this.diskFiltersFieldSpecified = true;
            }
        }

        public bool isdiskFiltersSet
        {
            get
            {
                return this.diskFiltersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// filterEntity and contentEntity share one type and differ only in their proto id and XML
        /// element name, so swapping the two ids would silently swap their roles.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490138)]
        [XmlManagedMsg.ProtoMember(15933819)]
        public VirtualServerMsg.VMSubClientEntity filterEntity
        {
            get
            {
                return this.filterEntityField;
            }
            set
            {
                this.filterEntityField = value;
                this.filterEntityFieldSpecified = true;
            }
        }

        public bool isfilterEntitySet
        {
            get
            {
                return this.filterEntityFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490137)]
        [XmlManagedMsg.ProtoMember(5572028)]
        public VirtualServerMsg.VMSubClientEntity contentEntity
        {
            get
            {
                return this.contentEntityField;
            }
            set
            {
                this.contentEntityField = value;
                this.contentEntityFieldSpecified = true;
            }
        }

        public bool iscontentEntitySet
        {
            get
            {
                return this.contentEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports this request under the class id 221733259, which matches ProtoClass and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetVMDynamicContentReq", "EVGuiMsg", 221733259);
        }

        /// <summary>
        /// Ids are sorted by last digit: 10097566 goes to case 6, both 10794118 and 5572028 end in
        /// 8 and share case 8, and 15933819 goes to case 9. For a null object field, the method
        /// returns false with a new empty instance. Callers therefore get a non-null object for
        /// these ids, and must not treat it as set even when the flag was raised by a null
        /// assignment.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 10097566:
                            if (this.diskFilters != null) { fieldValue = this.diskFilters; return this.diskFiltersFieldSpecified; }
                            else { fieldValue = new VMSubclientDiskFilterList(); return false; }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;
                        case 5572028:
                            if (this.contentEntity != null) { fieldValue = this.contentEntity; return this.contentEntityFieldSpecified; }
                            else { fieldValue = new VirtualServerMsg.VMSubClientEntity(); return false; }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15933819:
                            if (this.filterEntity != null) { fieldValue = this.filterEntity; return this.filterEntityFieldSpecified; }
                            else { fieldValue = new VirtualServerMsg.VMSubClientEntity(); return false; }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Reference casts let null through and store it as specified. The int unboxing for
        /// subclientId throws on null or on any non-int value. Inside case 8, the inner switch
        /// separates the two ids that share that bucket.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue_) {
            switch (fieldId % 10) {
                    case 6:
                        switch (fieldId) {
                            case 10097566:
                                this.diskFilters = (VMSubclientDiskFilterList) fieldValue_;
                                return ;
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 10794118:
                                this.subclientId = (int) fieldValue_;
                                return ;
                            case 5572028:
                                this.contentEntity = (VirtualServerMsg.VMSubClientEntity) fieldValue_;
                                return ;
                        }
                        break;
                    case 9:
                        switch (fieldId) {
                            case 15933819:
                                this.filterEntity = (VirtualServerMsg.VMSubClientEntity) fieldValue_;
                                return ;
                        }
                        break;
            }
            base.setFieldValue( fieldId,fieldValue_);
        }

        /// <summary>
        /// Calls the base first for every id. The inner switches are empty, because none of these
        /// fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldId2 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            switch (fieldId2)
            {
                case 6:
                    switch (fieldId)
                        {
                            }
                    break;
                case 8:
                    switch (fieldId)
                        {
                            }
                    break;
                case 9:
                    switch (fieldId)
                        {
                    }
                    break;
            }

        }
        /// <summary>
        /// Returns null for every id without a base lookup, since no field here is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldId2 = fieldId % 10;
            switch (fieldId2)
            {
                case 6:
                    switch (fieldId)
                        {
                            }
                    break;
                case 8:
                    switch (fieldId)
                        {
                            }
                    break;
                case 9:
                    switch (fieldId)
                        {
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldId2 = fieldId % 10;
            switch (fieldId2)
            {
                case 6:
                    switch (fieldId)
                        {
                            }
                    break;
                case 8:
                    switch (fieldId)
                        {
                            }
                    break;
                case 9:
                    switch (fieldId)
                        {
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldId2 = fieldId % 10;
            switch (fieldId2)
            {
                case 6:
                    switch (fieldId)
                        {
                            }
                    break;
                case 8:
                    switch (fieldId)
                        {
                            }
                    break;
                case 9:
                    switch (fieldId)
                        {
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the four property names, case-sensitively, to their ids. Other names fall through
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId": return 10794118;
                case "diskFilters": return 10097566;
                case "filterEntity": return 15933819;
                case "contentEntity": return 5572028;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The three object fields are described as class_ and subclientId as int_. These must
        /// agree with the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 10097566:
                            return new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.class_, 10097566, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                            case 10794118:
                                return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false);
                            case 5572028:
                                return new XmlManagedMsg.Fdef("contentEntity", XmlManagedMsg.PrimitiveType.class_, 5572028, false, false);
                        }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15933819:
                            return new XmlManagedMsg.Fdef("filterEntity", XmlManagedMsg.PrimitiveType.class_, 15933819, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four fields in declaration order after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false));
            l.Add(new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.class_, 10097566, false, false));
            l.Add(new XmlManagedMsg.Fdef("filterEntity", XmlManagedMsg.PrimitiveType.class_, 15933819, false, false));
            l.Add(new XmlManagedMsg.Fdef("contentEntity", XmlManagedMsg.PrimitiveType.class_, 5572028, false, false));
            return l;
        }

        /// <summary>
        /// subclientId is an XML attribute, while the three object fields are unqualified XML
        /// elements. Each id answers only ProtoMember and its XML form attribute, and LocaleMsg or
        /// any other kind gives null without a base lookup.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 10097566:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10097566);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                            case 10794118:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10794118);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            case 5572028:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(5572028);
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                return null;
                        }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15933819:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15933819);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes, with the root tag taken from the
        /// declaration. Any other kind gives null.
        /// </summary>
        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(221733259);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetVMDynamicContentReq"/*tag*/){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
