/*
 * Defines the response counterpart of MMLSDriveUsageDetailsReq, with the same six fields, field
 * ids and attributes; only the class name, root element name and class id 167772228 differ. Every
 * field has a public Specified flag that its property setter raises. The override methods expose
 * those fields by integer id: they switch on fieldId % 10, confirm the full id, and otherwise
 * defer to ProcessingInfoBase. getElementInstance, the map-instance methods and getClassAttribute
 * instead return null. Resolve a name with getNameToFieldId, then read, write or describe the
 * field with getFieldValue, setFieldValue, getFieldDef or getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;


namespace MediaManagerMsg {
    /// <summary>
    /// The class id 167772228 and the root element name appear again in getClassDef and
    /// getClassAttribute, so both places must be changed together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(167772228)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMLSDriveUsageDetailsResp", Namespace="", IsNullable=false)]
    public class MMLSDriveUsageDetailsResp : ProcessingInfoBase
    {
        /// <summary>
        /// May hold null while requestIdFieldSpecified is true, since the setter accepts null and
        /// still raises the flag.
        /// </summary>
        private string requestIdField;

        /// <summary>
        /// Only the requestId setter or a direct write raises this; nothing in this class lowers it
        /// again.
        /// </summary>
        public bool requestIdFieldSpecified;


        /// <summary>
        /// Stores whatever list reference was assigned; the message and the caller share that list
        /// afterward.
        /// </summary>
        private System.Collections.Generic.List<MMLSDriveElement> driveListField;

        public bool driveListFieldSpecified;


        /// <summary>
        /// A never-assigned value reads 0, so check flagsFieldSpecified before trusting a 0.
        /// </summary>
        private int flagsField;

        public bool flagsFieldSpecified;


        /// <summary>
        /// Stays null until assigned; a null here makes getFieldValue return an empty placeholder
        /// and false.
        /// </summary>
        private MMXMLReserveStruct reserveStructField;

        public bool reserveStructFieldSpecified;


        /// <summary>
        /// A null here makes getFieldValue return a new empty MMXMLRequestHdr and false.
        /// </summary>
        private MMXMLRequestHdr requestHeaderField;

        public bool requestHeaderFieldSpecified;


        /// <summary>
        /// Reads 0 when unassigned; statusFieldSpecified tells the two cases apart.
        /// </summary>
        private int statusField;

        public bool statusFieldSpecified;
        /// <summary>
        /// Written as an XML attribute; any assignment, even null, counts as specified.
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
        /// Mirrors requestIdFieldSpecified. Its setter does nothing, so it cannot be used to clear
        /// or set the flag.
        /// </summary>
        public bool isrequestIdSet {
            get {
                return requestIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Items are written as repeated unqualified driveList elements of type MMLSDriveElement,
        /// which getElementInstance creates for id 8317256.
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
        /// An XML attribute holding an int; assigning 0 still marks it specified.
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
        /// Unqualified child element; assigning null raises the Specified flag but makes
        /// getFieldValue report the field as absent.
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
        /// Unqualified child element; same null handling as reserveStruct.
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
        /// XML attribute like flags; only statusFieldSpecified shows whether a 0 was assigned.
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
        /// Returns a new Cdef with this class's name, namespace and the id from its ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("MMLSDriveUsageDetailsResp", "MediaManagerMsg", 167772228));
        }
        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag. For
        /// requestHeader, reserveStruct and driveList a null yields a new empty instance and false,
        /// whatever the flag says. Example: for fieldId 7931825, 7931825 % 10 is 5; the flags id
        /// 13627015 fails, the reserveStruct test matches, and a null reserveStruct returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last-digit buckets: 0 for requestId, 2 for requestHeader, 4 for status, 5 for flags
            // and reserveStruct, 6 for driveList.
            switch ((fieldId % 10))
            {
                case (0):
                    if ((fieldId == 6067210))
                    {
                        // No placeholder for a string; a null requestId is handed back as null.
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }
                    break;
                case (2):
                    if ((fieldId == 416252))
                    {
                        if ((this.requestHeader == null))
                        {
                            // The caller always gets an object to work with, while the false
                            // return says no header was set.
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
                // Digit 5 holds two ids, so this branch checks flags and then reserveStruct.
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
                            // An empty list is returned so callers can iterate without a null
                            // check; false tells them nothing was set.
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
            // Ids not owned here, even ones sharing a last digit with a case, are resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so each successful call also raises the field's
        /// Specified flag. A wrong reference type throws InvalidCastException. For the int fields,
        /// null throws NullReferenceException and a boxed non-int throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case (0):
                    if ((fieldId == 6067210))
                    {
                        // A null string is stored and still counts as specified.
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
                // Same order as in getFieldValue: flags first, then reserveStruct.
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
                        // Stores the given list reference; no copy is made.
                        this.driveList = ((System.Collections.Generic.List<MMLSDriveElement>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so the empty switch matches nothing and all ids go to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new MMLSDriveElement for the driveList id, which a reader can fill and add as
        /// a list item. Every other id gets null; the base class is not consulted.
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
        /// Always null; this class declares no map fields and does not ask the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names; anything else is looked up in the
        /// base class.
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
        /// Returns a new field description per call. The list flag (fourth argument) is true only
        /// for driveList, and each entry must agree with its counterpart in getAllFields.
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
        /// Appends this class's six fields after the base class's fields, in the order requestId,
        /// flags, status, driveList, reserveStruct, requestHeader.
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
        /// Recreates the attributes declared on the matching property. For an owned id, an
        /// attribute kind the property does not carry gives null at once instead of a base-class
        /// lookup. Example: status (13488114) with ListAttribute returns null, since only driveList
        /// carries ListAttribute.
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
                                // The explicit element name driveList matches the property's
                                // XmlElementAttribute.
                                return (new System.Xml.Serialization.XmlElementAttribute("driveList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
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
        /// Answers only for the four attributes declared on the class; other kinds get null with no
        /// base-class call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(167772228));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMLSDriveUsageDetailsResp") {Namespace="", IsNullable=false});
            }
            return null;
        }
    }
}
