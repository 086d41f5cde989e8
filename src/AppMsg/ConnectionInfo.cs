/*
 * Holds a host name and a port, each paired with a flag that records whether it was ever assigned.
 * Ordinary code uses the typed properties. Generic code in the ProcessingInfoBase framework reads,
 * writes and describes the same fields by numeric id or by name through the overrides. Ids are
 * first grouped by their last decimal digit and then matched exactly; anything not matched goes to
 * the base class or is answered with null. Each metadata call builds new Cdef, Fdef or attribute
 * objects that mirror the attributes declared on the class and its properties.
 */
namespace AppMsg {
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(519537868)]
    [System.Xml.Serialization.XmlRootAttribute("App_ConnectionInfo", Namespace="", IsNullable=false)]
    public class ConnectionInfo : ProcessingInfoBase {
        /// <summary>
        /// Each flag beside a backing field starts false, and only the property setter raises it.
        /// Nothing in this class lowers it again, so a host name that was never assigned stays
        /// distinct from one assigned null.
        /// </summary>
        private String hostnameField;
        private bool hostnameFieldSpecified;
        /// <summary>
        /// Port needs its own flag because the default 0 cannot show by itself whether 0 was
        /// assigned.
        /// </summary>
        private int portField;
        private bool portFieldSpecified;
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

        /// <summary>
        /// Reflects only whether the hostname setter has run; assigning to this property leaves the
        /// flag unchanged.
        /// </summary>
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

        public override Cdef getClassDef() {
            return new Cdef("ConnectionInfo", "AppMsg", 519537868);
        }

        /// <summary>
        /// The id's last digit picks a case and an exact comparison confirms it, so 2186291 % 10 =
        /// 1 reaches the hostname branch. The return value is the specified flag, not a match
        /// result. fieldValue is written even when the flag is false, so an unassigned port yields
        /// 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2186291)) {
                        fieldValue = this.hostname;
                        return this.hostnameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3446913)) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    break;
            }
            // Ids that share a last digit with a field here but differ from it, and all other ids,
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Values go through the property setters so the specified flags are raised. A boxed value
        /// of the wrong type throws InvalidCastException, and null for port throws
        /// NullReferenceException. Null for hostname is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2186291)) {
                        hostname = (string)fieldValue;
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

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a collection, so this lookup and the next two return null for every id
        /// without asking the base class.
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
        /// Names are matched exactly and case-sensitively; any name not listed falls through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostname":
                    return 2186291;
                case "port":
                    return 3446913;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2186291) {
                        return new Fdef("hostname", PrimitiveType.string_, 2186291, false, false);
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
        /// The base class's fields come first in the returned list, then hostname and port in
        /// declaration order, with the same Fdef values that getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a_fl;
            a_fl = base.getAllFields();
            a_fl.Add(new Fdef("hostname", PrimitiveType.string_, 2186291, false, false));
            a_fl.Add(new Fdef("port", PrimitiveType.int_, 3446913, false, false));
            return a_fl;
        }

        /// <summary>
        /// For a known id, only the attributes declared on that property are produced. Any other
        /// attribute kind yields null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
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
        /// Builds a new attribute instance on each call to match the class declaration; other kinds
        /// return null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519537868);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConnectionInfo") {
                        Namespace = "", 
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
