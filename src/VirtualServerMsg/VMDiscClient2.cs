/*
 * Holds one client entry of five optional values (clientId, clientName, bkpStatus, cvdPort and
 * vmGuid), each paired with a flag that records whether it was assigned. Attributes on the class
 * and properties set its XML and protobuf shape. The overrides expose the same fields by numeric
 * id so callers can get, set and describe them. The field ids must match the ProtoMember ids on
 * the properties, and the class id 447226683 appears in the ProtoClass attribute, getClassDef and
 * getClassAttribute. Ids this class does not know fall through to ProcessingInfoBase in the get,
 * set, definition and attribute lookups.
 */
namespace VirtualServerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiscClient2", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(447226683)]
    public class VMDiscClient2 : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for clientId; it stays 0 until assigned, so clientIdFieldSpecified is what
        /// tells an explicit 0 from an unset value.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Public, so any code can change it without going through clientId; the clientId setter
        /// turns it on and nothing in this class turns it off.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// clientName and vmGuid may hold null; their flags, not a null check, tell whether they
        /// were assigned.
        /// </summary>
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, so bkpStatusFieldSpecified is needed to tell
        /// that default from a real setting.
        /// </summary>
        private VMBkpStatus bkpStatusField;
        
        public bool bkpStatusFieldSpecified;
        
        /// <summary>
        /// Same pairing as clientId: 0 is both the default and a legal value, so
        /// cvdPortFieldSpecified is the only record of assignment.
        /// </summary>
        private int cvdPortField;
        
        public bool cvdPortFieldSpecified;
        
        private string vmGuidField;
        
        public bool vmGuidFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as protobuf member 2438726; the id-based overrides
        /// below use the same number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Marks the field as assigned on every write, including writes of 0, so later
                // getFieldValue calls report it as present.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the empty setter discards assignments, so writing false here
        /// does not clear it.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11732214)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // Assigning null still sets the flag, so a null clientName is reported as present.
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3991577)]
        public VMBkpStatus bkpStatus
        {
            get
            {
                return this.bkpStatusField;
            }
            set
            {
                this.bkpStatusField = value;
                this.bkpStatusFieldSpecified = true;
            }
        }

        public bool isbkpStatusSet
        {
            get
            {
                return this.bkpStatusFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(786034)]
        public int cvdPort
        {
            get
            {
                return this.cvdPortField;
            }
            set
            {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }

        public bool iscvdPortSet
        {
            get
            {
                return this.cvdPortFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8250848)]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet
        {
            get
            {
                return this.vmGuidFieldSpecified;
            }
            set
            {}
        }


        /// <summary>
        /// Class identity for the id-based lookups; the number must match the ProtoClass attribute
        /// and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMDiscClient2","VirtualServerMsg",447226683); 
        }

        /// <summary>
        /// Copies the value for the id into fieldValue and returns whether it was assigned;
        /// fieldValue is written even when the result is false. The outer switch on the last
        /// decimal digit narrows the candidates before the exact match: 786034 % 10 = 4 lands in
        /// case 4 beside clientName's 11732214, and 2438726 % 10 = 6 picks case 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId %  10) {

                case 4:
                    switch(fieldId)
                    {
                        case 11732214:
                            fieldValue = clientName;
                            return clientNameFieldSpecified;
                        case 786034:
                            // The int is boxed into fieldValue, so callers must unbox it as int.
                            fieldValue = cvdPort;
                            return cvdPortFieldSpecified;
                        default :
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        default :
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3991577:
                            fieldValue = bkpStatus;
                            return bkpStatusFieldSpecified;
                        default :
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 8250848:
                            fieldValue = vmGuid;
                            return vmGuidFieldSpecified;
                        default :
                            break;
                    }
                    break;
                default :
                    break;
            }
            // Ids with no exact match here, including ones that share a last digit with a known
            // id, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so every successful call also sets the matching flag. A
        /// value of the wrong type makes the cast throw InvalidCastException. Unboxing null for
        /// clientId or cvdPort throws NullReferenceException, while null for clientName or vmGuid
        /// is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId %  10) {

                case 4:
                    switch(fieldId)
                    {
                        case 11732214:
                            clientName = (string)fieldValue;
                            return;
                        case 786034:
                            cvdPort = (int)fieldValue;
                            return;
                        default :
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            clientId = (int)fieldValue;
                            return;
                        default :
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3991577:
                            // Expects a boxed VMBkpStatus value.
                            bkpStatus = (VMBkpStatus)fieldValue;
                            return;
                        default :
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 8250848:
                            vmGuid = (string)fieldValue;
                            return;
                        default :
                            break;
                    }
                    break;
            }
            // The outer switch needs no default branch, because unmatched ids reach this base call
            // either way.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId %  10) {
                default :
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class; no field here is a list
        /// whose items would need a fresh element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId %  10) {
                    default :
                        break;
            }
            return null;
        }

        /// <summary>
        /// Always null here, because no field is a map; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId %  10) {
                    default :
                        break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId %  10) {
                    default :
                        break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other overrides. Matching is exact and
        /// case-sensitive, so ClientId with a capital C falls to the base class, and a null name
        /// also reaches default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "bkpStatus":
                    return 3991577;
                case "cvdPort":
                    return 786034;
                case "vmGuid":
                    return 8250848;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Builds a fresh Fdef on each call from the same name, type and id as getAllFields, and
        /// the two must stay identical. The fifth argument is true only for bkpStatus, the one enum
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 11732214:return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
                case 786034:return new Fdef("cvdPort", PrimitiveType.int_, 786034, false, false);
                        default :
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                        default :
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3991577:return new Fdef("bkpStatus", PrimitiveType.enum_, 3991577, false, true);
                        default :
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 8250848:return new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false);
                        default :
                            break;
                    }
                    break;
                default :
                    break;
            }
            return base.getFieldDef(fieldId);       
        }

        /// <summary>
        /// Appends this class's five fields in declaration order to the list the base returns, so
        /// base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            fl.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
            fl.Add(new Fdef("bkpStatus", PrimitiveType.enum_, 3991577, false, true));
            fl.Add(new Fdef("cvdPort", PrimitiveType.int_, 786034, false, false));
            fl.Add(new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false));
            return fl;
        }

        /// <summary>
        /// Recreates, on each call, the attributes declared on each property. For a known id, an
        /// attribute kind not declared on it returns null instead of asking the base class; for
        /// example, XmlElementAttribute for 786034 gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { 
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 11732214:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(11732214);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 786034:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(786034);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default :
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(2438726);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default :
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3991577:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3991577);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default :
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 8250848:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: return new ProtoMember(8250848);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default :
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);        }

        /// <summary>
        /// Mirrors the four attributes on the class, and any other kind gives null without
        /// consulting the base class. The rebuilt XmlRootAttribute must keep the same element name,
        /// empty namespace and IsNullable false as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(447226683);
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute script11 = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiscClient2");
                    script11.Namespace = "";
                    script11.IsNullable = false;
                    return script11;
                }
                default :
                    return null;
            }
        }
    }
}
