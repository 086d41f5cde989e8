/*
 * Defines a drive-usage-details request message with six fields: a request id, a drive list,
 * flags, a reserve structure, a request header and a status. Each field has a public Specified
 * flag that its property setter raises. The fields can be reached through the XML serialization
 * and ProtoMember attributes on the properties, or through integer field ids that the override
 * methods dispatch on. Those methods first switch on fieldId % 10 and then compare the full id. A
 * caller typically gets an id from getNameToFieldId and passes it to getFieldDef, getFieldValue,
 * setFieldValue or getFieldAttribute; most ids this class does not own fall through to
 * ProcessingInfoBase. getFieldValue's return value tells whether a field was really assigned, so
 * callers can skip absent fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;


namespace MediaManagerMsg {
    /// <summary>
    /// The ProtoClass id 167772227 and the XmlRoot element name here are rebuilt by hand in
    /// getClassDef and getClassAttribute, so a change to either must be repeated in those methods.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(167772227)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMLSDriveUsageDetailsReq", Namespace="", IsNullable=false)]
    public class MMLSDriveUsageDetailsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for requestId; it can hold null while requestIdFieldSpecified is true if
        /// null was assigned through the property.
        /// </summary>
        private string requestIdField;

        /// <summary>
        /// Raised by the requestId setter and never lowered anywhere in this class; because it is
        /// public, a caller can reset it directly to mark the field absent again.
        /// </summary>
        public bool requestIdFieldSpecified;


        /// <summary>
        /// Holds the caller's list reference exactly as assigned, so later edits to that list are
        /// visible through this message without another set.
        /// </summary>
        private System.Collections.Generic.List<MMLSDriveElement> driveListField;

        public bool driveListFieldSpecified;


        /// <summary>
        /// Reads 0 when never assigned, so only flagsFieldSpecified tells an assigned 0 from an
        /// unassigned one.
        /// </summary>
        private int flagsField;

        public bool flagsFieldSpecified;


        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty MMXMLReserveStruct in place of
        /// a null here.
        /// </summary>
        private MMXMLReserveStruct reserveStructField;

        public bool reserveStructFieldSpecified;


        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty MMXMLRequestHdr when this is
        /// null.
        /// </summary>
        private MMXMLRequestHdr requestHeaderField;

        public bool requestHeaderFieldSpecified;


        /// <summary>
        /// Like flagsField, a 0 here is only meaningful when statusFieldSpecified is true.
        /// </summary>
        private int statusField;

        public bool statusFieldSpecified;
        /// <summary>
        /// Written as an XML attribute of the root element; assigning any value, null included,
        /// marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(6067210)]
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether requestId was assigned. The setter body is empty, so writing this
        /// property changes nothing; the flag only rises through the requestId setter or a direct
        /// write to requestIdFieldSpecified.
        /// </summary>
        public bool isrequestIdSet {
            get {
                return requestIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item becomes its own unqualified driveList element; the List attribute names
        /// MMLSDriveElement as the item type, the same type getElementInstance creates for id
        /// 8317256.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("driveList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MediaManagerMsg.MMLSDriveElement")]
        [XmlManagedMsg.ProtoMember(8317256)]
        public System.Collections.Generic.List<MMLSDriveElement> driveList {
            get {
                return this.driveListField;
            }
            set {
                this.driveListField = value;
                this.driveListFieldSpecified = true;
            }
        }
        public bool isdriveListSet {
            get {
                return driveListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute; setting it to 0 still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as a child element without namespace qualification; assigning null still
        /// raises reserveStructFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7931825)]
        public MMXMLReserveStruct reserveStruct {
            get {
                return this.reserveStructField;
            }
            set {
                this.reserveStructField = value;
                this.reserveStructFieldSpecified = true;
            }
        }
        public bool isreserveStructSet {
            get {
                return reserveStructFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element like reserveStruct; its id 416252 is the only one here ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(416252)]
        public MMXMLRequestHdr requestHeader {
            get {
                return this.requestHeaderField;
            }
            set {
                this.requestHeaderField = value;
                this.requestHeaderFieldSpecified = true;
            }
        }
        public bool isrequestHeaderSet {
            get {
                return requestHeaderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, the same way as flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, its namespace and the same
        /// class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("MMLSDriveUsageDetailsReq", "MediaManagerMsg", 167772227));
        }
        /// <summary>
        /// Returns true only when the field was flagged as specified and, for the class and list
        /// fields, is also non-null. Example: 8317256 % 10 is 6, so case 6 compares the full id. If
        /// driveList is null, a new empty list comes back with false, even when
        /// driveListFieldSpecified is true. Ids matching no case go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search: 6067210 ends in 0, 416252 in 2, 13488114
            // in 4, both 13627015 and 7931825 in 5, and 8317256 in 6.
            switch ((fieldId % 10))
            {
                case (0):
                    if ((fieldId == 6067210))
                    {
                        // requestId is passed through even when null; unlike the class-typed
                        // fields it gets no placeholder object.
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }
                    break;
                case (2):
                    if ((fieldId == 416252))
                    {
                        if ((this.requestHeader == null))
                        {
                            // The caller receives a usable empty header instead of null, and the
                            // false return marks it as not a real value.
                            fieldValue = new MMXMLRequestHdr();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.requestHeader;
                        }
                        return this.requestHeaderFieldSpecified;
                    }
                    break;
                case (4):
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                // Two ids share the digit 5, so flags is tested first and reserveStruct second.
                case (5):
                    if ((fieldId == 13627015))
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 7931825))
                        {
                            if ((this.reserveStruct == null))
                            {
                                fieldValue = new MMXMLReserveStruct();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.reserveStruct;
                            }
                            return this.reserveStructFieldSpecified;
                        }
                    }
                    break;
                case (6):
                    if ((fieldId == 8317256))
                    {
                        if ((this.driveList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<MMLSDriveElement>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.driveList;
                        }
                        return this.driveListFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not own, including ones whose last digit matches a
            // case but whose full id differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores a value by id through the property setters, so each call also raises the matching
        /// Specified flag. The casts are the only type check. A wrong reference type throws
        /// InvalidCastException. For status and flags, a null throws NullReferenceException and a
        /// boxed non-int such as a long throws InvalidCastException, because unboxing needs an
        /// exact boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case (0):
                    if ((fieldId == 6067210))
                    {
                        // A null passed here is accepted and still marks requestId as specified.
                        this.requestId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (2):
                    if ((fieldId == 416252))
                    {
                        this.requestHeader = ((MMXMLRequestHdr)(fieldValue));
                        return;
                    }
                    break;
                case (4):
                    if ((fieldId == 13488114))
                    {
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
                // Same split of the digit-5 case as in getFieldValue: flags first, then
                // reserveStruct.
                case (5):
                    if ((fieldId == 13627015))
                    {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 7931825))
                        {
                            this.reserveStruct = ((MMXMLReserveStruct)(fieldValue));
                            return;
                        }
                    }
                    break;
                case (6):
                    if ((fieldId == 8317256))
                    {
                        // The list reference is stored as given; no copy is made and its items are
                        // not checked.
                        this.driveList = ((System.Collections.Generic.List<MMLSDriveElement>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call is
        /// handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new MMLSDriveElement for building driveList items. Any other id returns null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                case (6):
                    if ((fieldId == 8317256))
                    {
                        return new MMLSDriveElement();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, since no map fields are declared here; the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. Unlisted names
        /// are resolved by the base class; the ids returned must stay equal to the ProtoMember
        /// values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case ("requestId"):
                    return (6067210);
                case ("driveList"):
                    return (8317256);
                case ("flags"):
                    return (13627015);
                case ("reserveStruct"):
                    return (7931825);
                case ("requestHeader"):
                    return (416252);
                case ("status"):
                    return (13488114);
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by name, primitive kind and id. The fourth argument is true only for
        /// driveList, the one list field. These Fdef values must match the ones getAllFields
        /// appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case (0):
                    if ((fieldId == 6067210))
                    {
                        return (new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.string_, ((uint)(6067210)), false, false));
                    }
                    break;
                case (2):
                    if ((fieldId == 416252))
                    {
                        return (new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.class_, ((uint)(416252)), false, false));
                    }
                    break;
                case (4):
                    if ((fieldId == 13488114))
                    {
                        return (new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, ((uint)(13488114)), false, false));
                    }
                    break;
                case (5):
                    if ((fieldId == 13627015))
                    {
                        return (new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, ((uint)(13627015)), false, false));
                    }
                    else
                    {
                        if ((fieldId == 7931825))
                        {
                            return (new XmlManagedMsg.Fdef("reserveStruct", XmlManagedMsg.PrimitiveType.class_, ((uint)(7931825)), false, false));
                        }
                    }
                    break;
                case (6):
                    if ((fieldId == 8317256))
                    {
                        return (new XmlManagedMsg.Fdef("driveList", XmlManagedMsg.PrimitiveType.class_, ((uint)(8317256)), true, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's six fields in a fixed order
        /// that differs from declaration order: requestId, flags, status, driveList, reserveStruct,
        /// requestHeader.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.string_, ((uint)(6067210)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, ((uint)(13627015)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, ((uint)(13488114)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("driveList", XmlManagedMsg.PrimitiveType.class_, ((uint)(8317256)), true, false));
            ret.Add(new XmlManagedMsg.Fdef("reserveStruct", XmlManagedMsg.PrimitiveType.class_, ((uint)(7931825)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.class_, ((uint)(416252)), false, false));
            return ret;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property so callers can look them up by id. If
        /// a field matches but lacks the asked-for attribute kind, null comes back directly; only
        /// unmatched ids reach the base class. Example: id 6067210 with XmlElementAttribute yields
        /// null, because requestId is an XML attribute, not an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case (0):
                    if ((fieldId == 6067210))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(6067210));
                            default:
                                return null;
                        }
                    }
                    break;
                case (2):
                    if ((fieldId == 416252))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(416252));
                            default:
                                return null;
                        }
                    }
                    break;
                case (4):
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(13488114));
                            default:
                                return null;
                        }
                    }
                    break;
                case (5):
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(13627015));
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 7931825))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return (new XmlManagedMsg.ProtoMember(7931825));
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case (6):
                    if ((fieldId == 8317256))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Carries the explicit driveList element name, matching the
                                // XmlElementAttribute on the property.
                                return (new System.Xml.Serialization.XmlElementAttribute("driveList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            // Only driveList answers ListAttribute; for every other field of this
                            // class that kind returns null.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return (new XmlManagedMsg.ListAttribute("MediaManagerMsg.MMLSDriveElement"));
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(8317256));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes declared above; any other kind
        /// yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(167772227));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMLSDriveUsageDetailsReq") {Namespace="", IsNullable=false});
            }
            return null;
        }
    }
}
