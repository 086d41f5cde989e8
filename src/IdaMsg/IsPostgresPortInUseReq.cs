/*
 * Holds a request carrying two unsigned 64-bit values, clientId and port, each with a public flag
 * that its setter turns true. The values serialize as XML attributes, and the same field ids drive
 * the run-time metadata overrides, which dispatch on the id's last digit and pass unmatched ids to
 * ProcessingInfoBase. getClassAttribute also answers for a StoredProcedureAttribute that names a
 * procedure. That attribute is not declared on the type, so it is only reachable through this
 * method.
 */
#pragma warning disable CS8632, CS1591
namespace IdaMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(379968832L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_IsPostgresPortInUseReq", Namespace="", IsNullable=false)]
    public class IsPostgresPortInUseReq : global::ProcessingInfoBase {
        /// <summary>
        /// Starts at 0, and only clientIdFieldSpecified tells an assigned 0 apart from an
        /// unassigned one.
        /// </summary>
        private ulong clientIdField;
        public bool clientIdFieldSpecified;
        /// <summary>
        /// Stored as a ulong, so nothing in this class limits it to a range: any 64-bit value is
        /// accepted and stored.
        /// </summary>
        private ulong portField;
        public bool portFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public ulong clientId {
            get { return this.clientIdField; }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet { 
            get {return this.clientIdFieldSpecified;}
            set {} 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913L)]
        public ulong port {
            get { return this.portField; }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes, so presence follows only portFieldSpecified.
        /// </summary>
        public bool isportSet { 
            get {return this.portFieldSpecified;}
            set {} 
        }

        //Method to get class info
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IsPostgresPortInUseReq", "IdaMsg", 379968832L);
        }

        //Methods to operate fields
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                {
                    if (fieldId == 3446913)  { //port attribute
                        fieldValue = this.port;
                        return this.portFieldSpecified;  //signify present
                    }
                }
                break;
            case 6:
                {
                    if (fieldId == 2438726)  { //clientId attribute
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;  //signify present
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The (ulong) unbox requires exactly a boxed ulong. Any other boxed integer type throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                {
                    if (fieldId == 3446913)  {  //port attribute
                        this.port = (ulong)fieldValue;
                        return;
                    }
                }
                break;
            case 6:
                {
                    if (fieldId == 2438726)  {  //clientId attribute
                        this.clientId = (ulong)fieldValue;
                        return;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //overloaded method for cases like where class extends another
        public override object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        //overloaded method for cases like where class extends another
        public override object getMapKeyInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        //overloaded method for cases like where class extends another
        public override object getMapValueInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "clientId":
                return 2438726;
            case "port":
                return 3446913;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
            case 3:
                {
                    if (fieldId == 3446913)  {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.ulong_, 3446913, false, false);
                    }
                }
                break;
            case 6:
                {
                    if (fieldId == 2438726)  {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false);
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, followed by clientId and port in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.ulong_, 3446913, false, false));
            return fields;
        }

        /// <summary>
        /// A matched field asked for any kind other than ProtoMember or XmlAttributeAttribute
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                {
                    if (fieldId == 3446913)  {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(3446913L);
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        default:
                            break;
                        }
                        return null;
                    }
                }
                break;
            case 6:
                {
                    if (fieldId == 2438726)  {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(2438726L);
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        default:
                            break;
                        }
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(379968832L);
                }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("Ida_IsPostgresPortInUseReq") {Namespace="", IsNullable=false};
                }
            // The procedure name is set as an initializer on a new instance, and this method is
            // the only way the attribute is exposed for the class.
            case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: {
                return new XmlManagedMsg.StoredProcedureAttribute() {name="AppIsPostgresPortInUseXML"};
                }
            default:
                return null;
            }
        }
    }
}
