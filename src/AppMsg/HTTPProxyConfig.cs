/*
 * Describes an HTTP proxy with four values: host name, port, proxy type and bypass list, each with
 * a flag that records whether it was assigned. Ordinary code uses the typed properties. Generic
 * code in the ProcessingInfoBase framework reaches the same fields by numeric id or name through
 * the overrides, which group each id by its last decimal digit before an exact match. The four ids
 * end in 0, 1, 2 and 3, so each group holds exactly one field. Unmatched ids and names go to the
 * base class, and metadata calls build new Fdef and attribute objects that mirror the declared
 * attributes.
 */
namespace AppMsg {
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(517583272)]
    [System.Xml.Serialization.XmlRootAttribute("App_HTTPProxyConfig", Namespace="", IsNullable=false)]
    public class HTTPProxyConfig : ProcessingInfoBase {
        /// <summary>
        /// Each Specified flag starts false and is raised only by its property setter. Nothing here
        /// lowers a flag, so assigned and never-assigned values stay distinct even when the value
        /// is null or 0.
        /// </summary>
        private String hostnameField;
        private bool hostnameFieldSpecified;
        private int portField;
        private bool portFieldSpecified;
        /// <summary>
        /// proxyType starts as EXPLICIT while its flag stays false, matching the DefaultValue
        /// declared on the property. getFieldValue therefore reports EXPLICIT with false until a
        /// value is assigned, and true once one is, even if that value is EXPLICIT itself.
        /// </summary>
        private HTTPProxyType proxyTypeField = HTTPProxyType.EXPLICIT;
        private bool proxyTypeFieldSpecified;
        private String bypassListField;
        private bool bypassListFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2186291)]
        public String hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }

        public bool ishostnameSet {
            get {
                return this.hostnameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3446913)]
        public int port {
            get {
                return this.portField;
            }
            // Assigning 0 still marks the port as specified, which is how a zero port is told
            // apart from an unassigned one.
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The DefaultValue here and the one that getFieldAttribute builds are both kept equal to
        /// the field initializer above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=HTTPProxyType.EXPLICIT)]
        [ProtoMember(10544840)]
        public HTTPProxyType proxyType {
            get {
                return this.proxyTypeField;
            }
            set {
                this.proxyTypeField = value;
                this.proxyTypeFieldSpecified = true;
            }
        }

        public bool isproxyTypeSet {
            get {
                return this.proxyTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15457702)]
        public String bypassList {
            get {
                return this.bypassListField;
            }
            set {
                // The bypass list is stored as one string; this class neither splits nor checks
                // it.
                this.bypassListField = value;
                this.bypassListFieldSpecified = true;
            }
        }

        public bool isbypassListSet {
            get {
                return this.bypassListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id given here matches the ProtoClass attribute and getClassAttribute, so all
        /// three change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("HTTPProxyConfig", "AppMsg", 517583272);
        }

        /// <summary>
        /// 10544840 % 10 = 0 selects case 0, which reaches proxyType. Each branch returns the
        /// specified flag rather than a match result, and fieldValue is written either way, so an
        /// untouched port yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10544840)) {
                        fieldValue = this.proxyType;
                        return this.proxyTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2186291)) {
                        fieldValue = this.hostname;
                        return this.hostnameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15457702)) {
                        fieldValue = this.bypassList;
                        return this.bypassListFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3446913)) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
            }
            // The base class answers any id that fails its exact comparison or whose last digit is
            // 4 through 9. Negative ids give a negative remainder and also end up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigning through the properties raises the flags. A boxed value of the wrong type
        /// throws InvalidCastException, and null throws NullReferenceException for port and
        /// proxyType. Null strings are stored and count as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10544840)) {
                        proxyType = (HTTPProxyType)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2186291)) {
                        hostname = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15457702)) {
                        bypassList = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3446913)) {
                        port = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every map entry passes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This lookup and the two after it return null for every id and do not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively and return the same ids that the
        /// ProtoMember attributes use; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostname":
                    return 2186291;
                case "port":
                    return 3446913;
                case "proxyType":
                    return 10544840;
                case "bypassList":
                    return 15457702;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// proxyType is the only Fdef here built with enum_ and with its last flag true. It is also
        /// the one field that carries a DefaultValue attribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10544840) {
                        return new Fdef("proxyType", PrimitiveType.enum_, 10544840, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 2186291) {
                        return new Fdef("hostname", PrimitiveType.string_, 2186291, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15457702) {
                        return new Fdef("bypassList", PrimitiveType.string_, 15457702, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3446913) {
                        return new Fdef("port", PrimitiveType.int_, 3446913, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base list comes first, then the four fields in declaration order, not the last-digit
        /// order that the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a_fl;
            a_fl = base.getAllFields();
            a_fl.Add(new Fdef("hostname", PrimitiveType.string_, 2186291, false, false));
            a_fl.Add(new Fdef("port", PrimitiveType.int_, 3446913, false, false));
            a_fl.Add(new Fdef("proxyType", PrimitiveType.enum_, 10544840, false, true));
            a_fl.Add(new Fdef("bypassList", PrimitiveType.string_, 15457702, false, false));
            return a_fl;
        }

        /// <summary>
        /// A known id answers only the attribute kinds declared on its property and returns null
        /// for any other kind. Only proxyType also answers DefaultValueAttribute, built with
        /// EXPLICIT.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10544840) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {
                                    defaultValue = HTTPProxyType.EXPLICIT
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10544840);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 2186291) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2186291);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 15457702) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15457702);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 3446913) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3446913);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Each call builds a new attribute matching the class declaration, including the
        /// App_HTTPProxyConfig root name; other kinds return null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517583272);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HTTPProxyConfig") {
                        Namespace = "", 
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
