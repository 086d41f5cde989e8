/*
 * Defines three response-file message classes (DNS, WINS and Host) whose fields can be read and
 * written either through typed properties or through generic accessors keyed by a numeric field
 * id. Each property setter stores the value and also raises a matching "specified" flag, which
 * getFieldValue returns so callers can tell an assigned field from a default. The generic methods
 * pick a field by taking the id modulo 10 and then checking the full id. Ids that no class here
 * handles go to ProcessingInfoBase. The XML and proto attributes on each member are also rebuilt
 * on request by getFieldAttribute and getClassAttribute, so the two copies must be kept in step.
 */
using System;
using System.Collections.Generic;

namespace ResponseFileMsg {
    /// <summary>
    /// DNS holds a list of name server addresses, a suffix string and a useDhcp switch, each paired
    /// with a flag recording whether it was assigned. Its XML root element is ResponseFile_DNS, in
    /// the empty namespace. The class id 553715977 appears in the ProtoClass attribute, in
    /// getClassDef and in getClassAttribute, so all three must match.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_DNS", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(553715977L)]
    [System.SerializableAttribute()]
    public class DNS : ProcessingInfoBase  {
        
        /// <summary>
        /// Backing store for nameservers. It stays null until something assigns it, and
        /// getFieldValue treats null as unset.
        /// </summary>
        private System.Collections.Generic.List<CommonMsg.IPAddress> nameserversField;
        
        /// <summary>
        /// Set to true by every assignment to nameservers, including an assignment of null. Because
        /// the flag is public, it can also be changed directly without touching the list.
        /// </summary>
        public bool nameserversFieldSpecified;
        
        private string suffixField;
        
        public bool suffixFieldSpecified;
        
        private bool useDhcpField;
        
        public bool useDhcpFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated "nameservers" elements, one per address, with no wrapping
        /// element. Assigning a list stores that list object itself, so later changes to the
        /// caller's list show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nameservers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonMsg.IPAddress")]
        [global::XmlManagedMsg.ProtoMember(5659813L)]
        public System.Collections.Generic.List<CommonMsg.IPAddress> nameservers {
            get {
                return this.nameserversField;
            }
            set {
                this.nameserversField = value;
                this.nameserversFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value. The flag changes only through the
        /// nameservers setter or the public field.
        /// </summary>
        public bool isnameserversSet {
            get {
                return this.nameserversFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its TextAttribute and LocaleMsgAttribute are the only
        /// display metadata on DNS, and getFieldAttribute recreates both for id 14546769.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Suffix :")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985885L)]
        [global::XmlManagedMsg.ProtoMember(14546769L)]
        public string suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
                this.suffixFieldSpecified = true;
            }
        }
        public bool issuffixSet {
            get {
                return this.suffixFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// A bool, so before any assignment it reads false while isuseDhcpSet is also false. The
        /// flag is the only way to tell "explicitly false" from "never set".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2500120L)]
        public bool useDhcp {
            get {
                return this.useDhcpField;
            }
            set {
                this.useDhcpField = value;
                this.useDhcpFieldSpecified = true;
            }
        }
        public bool isuseDhcpSet {
            get {
                return this.useDhcpFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Returns the class name, namespace name and class id that the generic message layer uses
        /// to identify DNS.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DNS", "ResponseFileMsg", 553715977);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was assigned.
        /// For example, id 2500120 gives 2500120 % 10 = 0, matches case 0, and returns useDhcp with
        /// its flag. A remainder that matches a case but not the exact id breaks out and falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The cast to uint keeps the remainder in 0..9 even for a negative id, so the switch
            // never sees a negative case.
            uint f = (uint)fieldId % 10;
            switch (f) {
                case 0:
                    if (fieldId == 2500120)  {
                        fieldValue = this.useDhcp;
                        return this.useDhcpFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5659813)  {
                        // A null list is reported as unset even if its flag is true, for example
                        // after nameservers = null. The caller gets a fresh empty list instead of
                        // null.
                        if ((this.nameservers == null)) {
                            fieldValue = new System.Collections.Generic.List<CommonMsg.IPAddress>();
                            return false;
                        }
                        fieldValue = this.nameservers;
                        return this.nameserversFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14546769)  {
                        fieldValue = this.suffix;
                        return this.suffixFieldSpecified;
                    }
                    break;
            }
            // Ids not declared on DNS, such as fields of ProcessingInfoBase, are resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed properties, so each successful set also raises that field's
        /// flag. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            uint f = (uint)fieldId % 10;
            switch (f) {
                case 0:
                    if (fieldId == 2500120)  {
                        // Unboxing needs a boxed bool. A null value or a value of another type
                        // throws here, and useDhcp and its flag stay unchanged.
                        this.useDhcp = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5659813)  {
                        this.nameservers = ((System.Collections.Generic.List<CommonMsg.IPAddress>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14546769)  {
                        this.suffix = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because DNS declares no map fields, so every id is passed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            uint f = (uint)fieldId % 10;
            switch (f) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one empty list item for a list field; only nameservers qualifies, giving a new
        /// IPAddress. Any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            uint f = (uint)fieldId % 10;
            switch (f) {
                case 3:
                    if (fieldId == 5659813)  {
                        return new CommonMsg.IPAddress();
                    }
                    break;
            }
            // Failure
            return null;
        }

        /// <summary>
        /// DNS has no map fields, so this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            uint f = (uint)fieldId % 10;
            switch (f) {
            }
            // Failure
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id because there is no map field to
        /// build a value for.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            uint f = (uint)fieldId % 10;
            switch (f) {
            }
            // Failure
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id using exact, case-sensitive matching. The ids
        /// must match the ProtoMember values on the properties and the cases in the other dispatch
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nameservers":
                    return 5659813;
                case "suffix":
                    return 14546769;
                case "useDhcp":
                    return 2500120;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a field descriptor from the same name, type and id used elsewhere. nameservers
        /// differs from the two scalar fields only in its class_ type and a true fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            uint f = (uint)fieldId % 10;
            switch (f) {
                case 0:
                    if (fieldId == 2500120)  {
                        return new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.boolean_, 2500120, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5659813)  {
                        return new XmlManagedMsg.Fdef("nameservers", XmlManagedMsg.PrimitiveType.class_, 5659813, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14546769)  {
                        return new XmlManagedMsg.Fdef("suffix", XmlManagedMsg.PrimitiveType.string_, 14546769, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three descriptors after those returned by the base class. The order
        /// here (suffix, useDhcp, nameservers) differs from the order of the properties, so code
        /// reading this list should not rely on position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("suffix", XmlManagedMsg.PrimitiveType.string_, 14546769, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.boolean_, 2500120, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("nameservers", XmlManagedMsg.PrimitiveType.class_, 5659813, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Recreates, one at a time, the attributes declared on each property. Ids are dispatched
        /// as in getFieldValue, for example 5659813 % 10 = 3. Changing an attribute on a property
        /// without changing it here makes the two views disagree.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            uint f = (uint)fieldId % 10;
            switch (f) {
                case 0:
                    if (fieldId == 2500120)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2500120L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // useDhcp carries only ProtoMember and XmlAttribute, so a request for any
                        // other attribute kind returns null rather than going to the base class.
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 5659813)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CommonMsg.IPAddress");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5659813L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("nameservers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 14546769)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="Suffix :"} ;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39985885L} ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14546769L);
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
        /// Recreates the four attributes declared on DNS. Any other attribute kind returns null;
        /// the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(553715977L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_DNS") { Namespace="", IsNullable=false} ;
            }
            return null;
        }
    }
    

    /// <summary>
    /// WINS has the same nameservers and useDhcp members as DNS but no suffix. It is serialized
    /// under the root element ResponseFile_WINS and has class id 556312599.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_WINS", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(556312599L)]
    [System.SerializableAttribute()]
    public class WINS : ProcessingInfoBase  {
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as unset whatever its flag says.
        /// </summary>
        private System.Collections.Generic.List<CommonMsg.IPAddress> nameserversField;
        
        public bool nameserversFieldSpecified;
        
        private bool useDhcpField;
        
        public bool useDhcpFieldSpecified;
        
        /// <summary>
        /// Uses the same name and proto id, 5659813, as DNS.nameservers, so generic code sees the
        /// same id for the same field name in both classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nameservers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonMsg.IPAddress")]
        [global::XmlManagedMsg.ProtoMember(5659813L)]
        public System.Collections.Generic.List<CommonMsg.IPAddress> nameservers {
            get {
                return this.nameserversField;
            }
            set {
                this.nameserversField = value;
                this.nameserversFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; only the nameservers setter or the public flag field
        /// changes what this returns.
        /// </summary>
        public bool isnameserversSet {
            get {
                return this.nameserversFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Shares id 2500120 with DNS.useDhcp. It reads false until assigned, with isuseDhcpSet
        /// also false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2500120L)]
        public bool useDhcp {
            get {
                return this.useDhcpField;
            }
            set {
                this.useDhcpField = value;
                this.useDhcpFieldSpecified = true;
            }
        }
        public bool isuseDhcpSet {
            get {
                return this.useDhcpFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Supplies the name, namespace and class id, which must match the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WINS", "ResponseFileMsg", 556312599);
        }
        
        /// <summary>
        /// With only two fields, just remainders 0 (useDhcp) and 3 (nameservers) are handled
        /// locally; every other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            uint f = (uint)fieldId % 10;
            switch (f) {
                case 0:
                    if (fieldId == 2500120)  {
                        fieldValue = this.useDhcp;
                        return this.useDhcpFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5659813)  {
                        // As in DNS, a null list gives the caller an empty list and a false
                        // result, even if the flag was raised by assigning null.
                        if ((this.nameservers == null)) {
                            fieldValue = new System.Collections.Generic.List<CommonMsg.IPAddress>();
                            return false;
                        }
                        fieldValue = this.nameservers;
                        return this.nameserversFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each cast value goes through the property setter, so its flag is raised. A bad cast
        /// throws before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            uint f = (uint)fieldId % 10;
            switch (f) {
                case 0:
                    if (fieldId == 2500120)  {
                        this.useDhcp = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5659813)  {
                        this.nameservers = ((System.Collections.Generic.List<CommonMsg.IPAddress>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so this always delegates to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            uint f = (uint)fieldId % 10;
            switch (f) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only nameservers is a list, so only id 5659813 yields a new element, an IPAddress.
        /// Everything else returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            uint f = (uint)fieldId % 10;
            switch (f) {
                case 3:
                    if (fieldId == 5659813)  {
                        return new CommonMsg.IPAddress();
                    }
                    break;
            }
            // Failure
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            uint f = (uint)fieldId % 10;
            switch (f) {
            }
            // Failure
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            uint f = (uint)fieldId % 10;
            switch (f) {
            }
            // Failure
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup of the two local names; other names, including "suffix", are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nameservers":
                    return 5659813;
                case "useDhcp":
                    return 2500120;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Descriptors here must agree with those appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            uint f = (uint)fieldId % 10;
            switch (f) {
                case 0:
                    if (fieldId == 2500120)  {
                        return new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.boolean_, 2500120, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5659813)  {
                        return new XmlManagedMsg.Fdef("nameservers", XmlManagedMsg.PrimitiveType.class_, 5659813, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds useDhcp and then nameservers after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("useDhcp", XmlManagedMsg.PrimitiveType.boolean_, 2500120, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("nameservers", XmlManagedMsg.PrimitiveType.class_, 5659813, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Mirrors the attributes on the two properties. Any other attribute kind for a known id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            uint f = (uint)fieldId % 10;
            switch (f) {
                case 0:
                    if (fieldId == 2500120)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2500120L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 5659813)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CommonMsg.IPAddress");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5659813L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("nameservers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes with WINS's own class id and root element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(556312599L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_WINS") { Namespace="", IsNullable=false} ;
            }
            return null;
        }
    }
    

    /// <summary>
    /// Host describes one host entry: an fqdn string, a single IPAddress and an alias string, each
    /// with a flag that its setter raises. Its root element is ResponseFile_Host and its class id
    /// is 555903432.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_Host", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(555903432L)]
    [System.SerializableAttribute()]
    public class Host : ProcessingInfoBase  {
        
        private string fqdnField;
        
        public bool fqdnFieldSpecified;
        
        /// <summary>
        /// Holds a single address object rather than a list. It stays null until assigned.
        /// </summary>
        private CommonMsg.IPAddress ipField;
        
        public bool ipFieldSpecified;
        
        private string aliasField;
        
        public bool aliasFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, with no display text attached.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3150485L)]
        public string fqdn {
            get {
                return this.fqdnField;
            }
            set {
                this.fqdnField = value;
                this.fqdnFieldSpecified = true;
            }
        }
        public bool isfqdnSet {
            get {
                return this.fqdnFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Serialized as a child element using the property name, since the XmlElement attribute
        /// gives no name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3367L)]
        public CommonMsg.IPAddress ip {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
                this.ipFieldSpecified = true;
            }
        }
        public bool isipSet {
            get {
                return this.ipFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// The only Host member with a TextAttribute and LocaleMsgAttribute, and getFieldAttribute
        /// rebuilds both for id 9016912.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Hostname:")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985886L)]
        [global::XmlManagedMsg.ProtoMember(9016912L)]
        public string alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
                this.aliasFieldSpecified = true;
            }
        }
        public bool isaliasSet {
            get {
                return this.aliasFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Identifies Host to the generic message layer; the id must equal the ProtoClass value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Host", "ResponseFileMsg", 555903432);
        }
        
        /// <summary>
        /// Remainders 2, 5 and 7 select alias (9016912), fqdn (3150485) and ip (3367). For example,
        /// 3367 % 10 = 7. The string fields return null values as-is together with their flags.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            uint f = (uint)fieldId % 10;
            switch (f) {
                case 2:
                    if (fieldId == 9016912)  {
                        fieldValue = this.alias;
                        return this.aliasFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3150485)  {
                        fieldValue = this.fqdn;
                        return this.fqdnFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3367)  {
                        // A null ip is reported as unset, with a newly built IPAddress as the
                        // value, so callers never receive null for this field.
                        if ((this.ip == null)) {
                            fieldValue = new CommonMsg.IPAddress();
                            return false;
                        }
                        fieldValue = this.ip;
                        return this.ipFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the typed setters so the matching flag is raised. Ids not handled here
        /// are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            uint f = (uint)fieldId % 10;
            switch (f) {
                case 2:
                    if (fieldId == 9016912)  {
                        this.alias = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3150485)  {
                        this.fqdn = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3367)  {
                        // The object must be an IPAddress or null. A null value is stored, and its
                        // flag is set to true.
                        this.ip = ((CommonMsg.IPAddress)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Host has no map fields, so every id is delegated.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            uint f = (uint)fieldId % 10;
            switch (f) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Host has no list fields, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            uint f = (uint)fieldId % 10;
            switch (f) {
            }
            // Failure
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            uint f = (uint)fieldId % 10;
            switch (f) {
            }
            // Failure
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            uint f = (uint)fieldId % 10;
            switch (f) {
            }
            // Failure
            return null;
        }

        /// <summary>
        /// Exact-name lookup of alias, fqdn and ip; any other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "alias":
                    return 9016912;
                case "fqdn":
                    return 3150485;
                case "ip":
                    return 3367;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// ip is typed class_ but has false as its fourth argument, unlike the list-valued
        /// nameservers in DNS and WINS.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            uint f = (uint)fieldId % 10;
            switch (f) {
                case 2:
                    if (fieldId == 9016912)  {
                        return new XmlManagedMsg.Fdef("alias", XmlManagedMsg.PrimitiveType.string_, 9016912, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3150485)  {
                        return new XmlManagedMsg.Fdef("fqdn", XmlManagedMsg.PrimitiveType.string_, 3150485, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3367)  {
                        return new XmlManagedMsg.Fdef("ip", XmlManagedMsg.PrimitiveType.class_, 3367, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends fqdn, alias and ip after the base class's fields, in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("fqdn", XmlManagedMsg.PrimitiveType.string_, 3150485, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("alias", XmlManagedMsg.PrimitiveType.string_, 9016912, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("ip", XmlManagedMsg.PrimitiveType.class_, 3367, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds the declared attributes for each of the three fields. Requesting an attribute
        /// kind a field does not declare returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            uint f = (uint)fieldId % 10;
            switch (f) {
                case 2:
                    if (fieldId == 9016912)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="Hostname:"} ;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39985886L} ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9016912L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3150485)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3150485L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3367)  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3367L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Built without a name, matching the declaration on the ip
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes declared on Host, or null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(555903432L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_Host") { Namespace="", IsNullable=false} ;
            }
            return null;
        }
    }
}
