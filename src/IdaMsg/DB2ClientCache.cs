/*
 * Holds a boolean and a string, each with a declared default (false or "") that its backing field
 * already starts at, and exposes them through the same field-id interface as the other message
 * classes. Property setters raise Specified flags. The id-based overrides route by the id's last
 * digit and then the full id, and ids not owned here go to ProcessingInfoBase. Along with
 * ProtoMember and XmlAttributeAttribute, both fields also report a DefaultValueAttribute.
 */
using System;

namespace IdaMsg {

    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Ida_DB2ClientCache", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(383754851)]
    public partial class DB2ClientCache : ProcessingInfoBase {
        /// <summary>
        /// An unset value reads false, the same as its declared default, so only
        /// isusePhysicalClientSet tells an explicit false from an absent one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(7888105)]
        public bool usePhysicalClient {
            get {
                return this.usePhysicalClientField;
            }
            set {
                this.usePhysicalClientField = value;
                this.usePhysicalClientFieldSpecified = true;
            }
        }

        public bool isusePhysicalClientSet {
            get {
                return this.usePhysicalClientFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Reading before any set returns "" from the field initializer, not null. Assigning null
        /// stores null and still marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = "")]
        [XmlManagedMsg.ProtoMember(15007467)]
        public string dpfControlHost {
            get {
                return this.dpfControlHostField;
            }
            set {
                this.dpfControlHostField = value;
                this.dpfControlHostFieldSpecified = true;
            }
        }

        public bool isdpfControlHostSet {
            get {
                return this.dpfControlHostFieldSpecified;
            }
            set {}
        }

        private bool usePhysicalClientField;

        public bool usePhysicalClientFieldSpecified;

        /// <summary>
        /// The initializer keeps the unset value equal to the declared default. Changing one
        /// without the other makes the value read from getFieldValue differ from the default
        /// reported by getFieldAttribute.
        /// </summary>
        private string dpfControlHostField = "";

        public bool dpfControlHostFieldSpecified;

        /// <summary>
        /// Leaves usePhysicalClient false, dpfControlHost "" and both flags false.
        /// </summary>
        public DB2ClientCache() : 
                base() {
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DB2ClientCache", "IdaMsg", 383754851);
        }


        /// <summary>
        /// Returns the current value with the Specified flag, so an unset field gives its default
        /// with false. 7888105 % 10 is 5, which leads to usePhysicalClient, and 15007467 % 10 is 7,
        /// which leads to dpfControlHost. Other ids, including negative ones, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7888105)) {
                        fieldValue = this.usePhysicalClient;
                        return this.usePhysicalClientFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15007467)) {
                        fieldValue = this.dpfControlHost;
                        return this.dpfControlHostFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// usePhysicalClient needs a boxed bool, and null or any other type throws on unboxing. A
        /// successful assignment to either field raises that field's flag, even when the new value
        /// equals the default.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7888105)) {
                        this.usePhysicalClient = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15007467)) {
                        this.dpfControlHost = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// Neither field is a map, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for all ids, since neither field is a list, and does not ask the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }


        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }


        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The lookup is case-sensitive. The ids must equal those in the ProtoMember attributes and
        /// the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "usePhysicalClient":
                    return 7888105;
                case "dpfControlHost":
                    return 15007467;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Both fields are scalars, so both definitions carry false for the two trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7888105)) {
                        return new XmlManagedMsg.Fdef("usePhysicalClient", XmlManagedMsg.PrimitiveType.boolean_, 7888105, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15007467)) {
                        return new XmlManagedMsg.Fdef("dpfControlHost", XmlManagedMsg.PrimitiveType.string_, 15007467, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Base definitions come first, then these two in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("usePhysicalClient", XmlManagedMsg.PrimitiveType.boolean_, 7888105, false, false));
            list.Add(new XmlManagedMsg.Fdef("dpfControlHost", XmlManagedMsg.PrimitiveType.string_, 15007467, false, false));
            return list;
        }
        /// <summary>
        /// Each DefaultValueAttribute is rebuilt with the same default as the property's declared
        /// attribute (false or ""), so a changed default must be changed here too. Kinds not
        /// declared on a known id give null rather than the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7888105)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){
                                defaultValue = false,
                            };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7888105);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15007467)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){
                                defaultValue = "",
                            };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15007467);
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
        /// Mirrors the four class attributes. Other kinds give null without consulting the base
        /// class, and the ProtoClass number must match getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_DB2ClientCache"){
                            Namespace = "",
                            IsNullable = false,
                        };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(383754851);
            }
            return null;
        }
    }
}
