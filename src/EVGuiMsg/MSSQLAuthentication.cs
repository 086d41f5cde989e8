/*
 * Defines a request that carries one client group id and a response that carries five values about
 * authentication settings and validity, both exchanged as messages that serialize through XML
 * attributes and numbered proto members. Each value lives in a private field paired with a public
 * flag that its property setter raises, so callers can tell an assigned value from a default.
 * Generic code reaches fields by number: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by
 * its last digit and then by its full value, passing ids they do not match to ProcessingInfoBase.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;


    /// <summary>
    /// Request that adds only clientGroupId to what ProcessingInfoBase holds. Its class id appears
    /// in the ProtoClass attribute, in getClassDef and in getClassAttribute, and all three must
    /// stay equal. The field id 9057711 is likewise repeated in every lookup method below, so
    /// changing it means changing each copy.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105438)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MSSQLAuthenticationReq", Namespace="", IsNullable=false)]
    public class MSSQLAuthenticationReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for clientGroupId; it holds 0 until something assigns it.
        /// </summary>
        private int clientGroupIdField;

        /// <summary>
        /// Raised by the clientGroupId setter and never lowered by any code in this class. Because
        /// it is public, outside code can set or clear it directly, and getFieldValue returns it as
        /// the answer to whether the value is present.
        /// </summary>
        public bool clientGroupIdFieldSpecified;

        /// <summary>
        /// Assigning any value, including 0, marks the field as specified, so a caller that writes
        /// the default still has it reported as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490140)]
        [XmlManagedMsg.ProtoMember(9057711)]
        public int clientGroupId
        {
            get
            {
                return clientGroupIdField;
            }
            set
            {
                clientGroupIdField = value;
                clientGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The setter is empty, so any assignment to this
        /// property is silently dropped, and the flag changes only through the clientGroupId setter
        /// or by writing the public field.
        /// </summary>
        public bool isclientGroupIdSet
        {
            get
            {
                return this.clientGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports this message's name, its namespace and the same class id that the ProtoClass
        /// attribute declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MSSQLAuthenticationReq", "EVGuiMsg", 218105438);
        }

        /// <summary>
        /// Fills fieldValue and returns whether that field was assigned. For id 9057711, 9057711 %
        /// 10 is 1, so the outer switch enters case 1 and the inner switch confirms the exact id.
        /// Any other id, including one such as 11 that also lands in case 1, breaks out and is
        /// answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 9057711:
                            fieldValue = this.clientGroupId;
                            // fieldValue is filled even when the flag is false, so callers must
                            // rely on the return value, not on the value itself, to know whether
                            // it was set.
                            return this.clientGroupIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property, so the specified flag is raised as a side effect. The
        /// unboxing cast throws InvalidCastException when fieldValue_ is not a boxed int and
        /// NullReferenceException when it is null. Ids not matched here are passed to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue_) {
            switch (fieldId % 10) {
                    case 1:
                        switch (fieldId) {
                            case 9057711:
                                this.clientGroupId = (int) fieldValue_;
                                return ;
                        }
                        break;
            }
            base.setFieldValue( fieldId,fieldValue_);
        }

        /// <summary>
        /// Calls the base for every id before anything else. The switch that follows has no cases,
        /// because no field declared here is a map, so the base call is the method's whole effect.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldId2 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            switch (fieldId2)
            {
                case 1:
                    switch (fieldId)
                        {
                    }
                    break;
            }

        }
        /// <summary>
        /// Returns null for every id and never consults the base class, because none of the fields
        /// declared here is a collection that would need a new element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldId2 = fieldId % 10;
            switch (fieldId2)
            {
                case 1:
                    switch (fieldId)
                        {
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for every id, since this class declares no map
        /// field whose key type could be built.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldId2 = fieldId % 10;
            switch (fieldId2)
            {
                case 1:
                    switch (fieldId)
                        {
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id in the same way, with no base lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldId2 = fieldId % 10;
            switch (fieldId2)
            {
                case 1:
                    switch (fieldId)
                        {
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the property name case-sensitively and returns its proto member id. Any other
        /// name is resolved by the base class, so a single call covers inherited fields too.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientGroupId": return 9057711;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes clientGroupId as an int field under id 9057711, matching the entry that
        /// getAllFields adds. Ids not matched fall back to the base definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 9057711:
                            return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.int_, 9057711, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's single field to the list the base returns, so inherited fields come
        /// first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.int_, 9057711, false, false));
            return l;
        }

        /// <summary>
        /// Builds new copies of the attributes tied to clientGroupId: ProtoMember with the same id,
        /// and XmlAttribute. Any other kind, including LocaleMsg, yields null for this id instead
        /// of a base lookup, because the return null sits inside the matched case.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 9057711:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9057711);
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
        /// Returns a new instance of one of the four class-level attributes, repeating the XmlRoot
        /// tag and its settings from the declaration. Any other kind gives null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218105438);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MSSQLAuthenticationReq"/*tag*/){Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// Response carrying five values, each with its own specified flag. Its class id is the
    /// request's plus one, and its clientGroupId uses the same proto id 9057711 as the request.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105439)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MSSQLAuthenticationResp", Namespace="", IsNullable=false)]
    public class MSSQLAuthenticationResp : ProcessingInfoBase
    {

        /// <summary>
        /// Each private field below is paired with a public flag that only its property setter
        /// raises. All flags start false, so a newly built response reports no field as present.
        /// </summary>
        private int useWinAuthField;

        public bool useWinAuthFieldSpecified;

        private int overrideCSField;

        public bool overrideCSFieldSpecified;

        private int clientGroupIdField;

        public bool clientGroupIdFieldSpecified;

        private bool isValidField;

        public bool isValidFieldSpecified;

        /// <summary>
        /// Stays null until assigned, and getFieldValue then hands back null.
        /// </summary>
        private string userNameField;

        public bool userNameFieldSpecified;

        /// <summary>
        /// Held as an int rather than a bool, and the setter accepts any int value without checking
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490144)]
        [XmlManagedMsg.ProtoMember(12430365)]
        public int useWinAuth
        {
            get
            {
                return this.useWinAuthField;
            }
            set
            {
                this.useWinAuthField = value;
                this.useWinAuthFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors useWinAuthFieldSpecified; as with every is…Set property here, its setter ignores
        /// assignments.
        /// </summary>
        public bool isuseWinAuthSet
        {
            get
            {
                return this.useWinAuthFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Besides the usual attributes, this property carries a Text label, and getFieldAttribute
        /// reproduces both that label and the LocaleMsg id for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Override CommServe")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490143)]
        [XmlManagedMsg.ProtoMember(4153660)]
        public int overrideCS
        {
            get
            {
                return this.overrideCSField;
            }
            set
            {
                this.overrideCSField = value;
                this.overrideCSFieldSpecified = true;
            }
        }

        public bool isoverrideCSSet
        {
            get
            {
                return this.overrideCSFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same proto id, 9057711, as the request's clientGroupId, so a by-id call with
        /// that number reaches the matching field in either message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490142)]
        [XmlManagedMsg.ProtoMember(9057711)]
        public int clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            set
            {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }

        public bool isclientGroupIdSet
        {
            get
            {
                return this.clientGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning false still raises the flag, so isisValidSet can tell an explicit false from a
        /// value that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490141)]
        [XmlManagedMsg.ProtoMember(9780466)]
        public bool isValid
        {
            get
            {
                return this.isValidField;
            }
            set
            {
                this.isValidField = value;
                this.isValidFieldSpecified = true;
            }
        }

        public bool isisValidSet
        {
            get
            {
                return this.isValidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still marks the name as specified, so getFieldValue then reports null
        /// together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490145)]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Names the response under the class id 218105439, the same number given in ProtoClass and
        /// in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MSSQLAuthenticationResp", "EVGuiMsg", 218105439);
        }

        /// <summary>
        /// Buckets by last digit: 4153660 ends in 0, 9057711 in 1, 1768694 in 4, 12430365 in 5 and
        /// 9780466 in 6. Each bucket therefore holds one id, and the inner switch confirms the
        /// exact value. An id that shares a last digit but not the full value breaks out and goes
        /// to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 4153660:
                            fieldValue = this.overrideCS;
                            return this.overrideCSFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 9057711:
                            fieldValue = this.clientGroupId;
                            return this.clientGroupIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            // userName may be null whether its flag is true or false, so callers
                            // should check the returned flag before using the value.
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12430365:
                            fieldValue = this.useWinAuth;
                            return this.useWinAuthFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9780466:
                            fieldValue = this.isValid;
                            return this.isValidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same bucketing as getFieldValue. Each cast must match its field's type: int for
        /// useWinAuth, overrideCS and clientGroupId, string for userName, and bool for isValid. A
        /// wrong type throws, and a null fieldValue_ is accepted only for userName.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue_) {
            switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 4153660:
                                this.overrideCS = (int) fieldValue_;
                                return ;
                        }
                        break;
                    case 1:
                        switch (fieldId) {
                            case 9057711:
                                this.clientGroupId = (int) fieldValue_;
                                return ;
                        }
                        break;
                    case 4:
                        switch (fieldId) {
                            case 1768694:
                                this.userName = (string) fieldValue_;
                                return ;
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 12430365:
                                this.useWinAuth = (int) fieldValue_;
                                return ;
                        }
                        break;
                    case 6:
                        switch (fieldId) {
                            case 9780466:
                                this.isValid = (bool) fieldValue_;
                                return ;
                        }
                        break;
            }
            base.setFieldValue( fieldId,fieldValue_);
        }

        /// <summary>
        /// Calls the base first for every id. Every inner switch is empty, because none of the five
        /// fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldId2 = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            switch (fieldId2)
            {
                case 0:
                    switch (fieldId)
                        {
                            }
                    break;
                case 1:
                    switch (fieldId)
                        {
                            }
                    break;
                case 4:
                    switch (fieldId)
                        {
                            }
                    break;
                case 5:
                    switch (fieldId)
                        {
                            }
                    break;
                case 6:
                    switch (fieldId)
                        {
                    }
                    break;
            }

        }
        /// <summary>
        /// Returns null for every id without consulting the base, since none of the five fields is
        /// a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldId2 = fieldId % 10;
            switch (fieldId2)
            {
                case 0:
                    switch (fieldId)
                        {
                            }
                    break;
                case 1:
                    switch (fieldId)
                        {
                            }
                    break;
                case 4:
                    switch (fieldId)
                        {
                            }
                    break;
                case 5:
                    switch (fieldId)
                        {
                            }
                    break;
                case 6:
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
                case 0:
                    switch (fieldId)
                        {
                            }
                    break;
                case 1:
                    switch (fieldId)
                        {
                            }
                    break;
                case 4:
                    switch (fieldId)
                        {
                            }
                    break;
                case 5:
                    switch (fieldId)
                        {
                            }
                    break;
                case 6:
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
                case 0:
                    switch (fieldId)
                        {
                            }
                    break;
                case 1:
                    switch (fieldId)
                        {
                            }
                    break;
                case 4:
                    switch (fieldId)
                        {
                            }
                    break;
                case 5:
                    switch (fieldId)
                        {
                            }
                    break;
                case 6:
                    switch (fieldId)
                        {
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps each of the five property names, case-sensitively, to the same ids used by
        /// getFieldDef and getFieldAttribute. Any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "useWinAuth": return 12430365;
                case "overrideCS": return 4153660;
                case "clientGroupId": return 9057711;
                case "isValid": return 9780466;
                case "userName": return 1768694;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Type codes follow the properties: int_ for the three numeric fields, string_ for
        /// userName and boolean_ for isValid. getAllFields must list identical entries.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 4153660:
                            return new XmlManagedMsg.Fdef("overrideCS", XmlManagedMsg.PrimitiveType.int_, 4153660, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 9057711:
                            return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.int_, 9057711, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12430365:
                            return new XmlManagedMsg.Fdef("useWinAuth", XmlManagedMsg.PrimitiveType.int_, 12430365, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9780466:
                            return new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.boolean_, 9780466, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five fields in declaration order after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("useWinAuth", XmlManagedMsg.PrimitiveType.int_, 12430365, false, false));
            l.Add(new XmlManagedMsg.Fdef("overrideCS", XmlManagedMsg.PrimitiveType.int_, 4153660, false, false));
            l.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.int_, 9057711, false, false));
            l.Add(new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.boolean_, 9780466, false, false));
            l.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
            return l;
        }

        /// <summary>
        /// Only overrideCS also returns TextAttribute and LocaleMsgAttribute copies that match its
        /// declaration. The other four fields answer only ProtoMember and XmlAttribute, and null
        /// for any other kind.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                            case 4153660:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4153660);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute(){text="Override CommServe"};
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1996490143};
                                }
                                // Returning null here, rather than breaking out of the switch,
                                // means the base class is never asked about attributes for this
                                // id.
                                return null;
                        }
                    break;
                case 1:
                    switch (fieldId) {
                        case 9057711:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9057711);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                            case 1768694:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1768694);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                    break;
                case 5:
                    switch (fieldId) {
                            case 12430365:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(12430365);
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                    break;
                case 6:
                    switch (fieldId) {
                        case 9780466:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9780466);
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
        /// Same four class-level attributes as the request, differing only in the class id and the
        /// root tag.
        /// </summary>
        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218105439);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MSSQLAuthenticationResp"/*tag*/){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
