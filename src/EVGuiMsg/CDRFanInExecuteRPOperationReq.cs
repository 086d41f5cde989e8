/*
 * Carries a request with four optional values: operationId, writeable, rpid and mpoint. Each value
 * has a private field and a public Specified flag, and the property setter raises that flag. The
 * properties carry XML and protobuf attributes, and the class also answers the ProcessingInfoBase
 * field protocol. A caller turns a field name into a numeric id with getNameToFieldId, then reads,
 * writes, describes or fetches attributes by that id. Each id-based method switches on the last
 * decimal digit of the id and then compares the full id, and it hands any id it does not own to
 * the base class, so inherited fields keep working.
 */
namespace EVGuiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;




    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInExecuteRPOperationReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(218104859)]
    public partial class CDRFanInExecuteRPOperationReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds only the value; a uint cannot express absence, so whether it was ever assigned is
        /// tracked by operationIdFieldSpecified.
        /// </summary>
        private uint operationIdField;

        /// <summary>
        /// Public, so it can be set or cleared directly; the operationId setter turns it on, and
        /// nothing in this class turns it off.
        /// </summary>
        public bool operationIdFieldSpecified;

        private bool writeableField;

        public bool writeableFieldSpecified;

        private uint rpidField;

        public bool rpidFieldSpecified;

        private string mpointField;

        public bool mpointFieldSpecified;
        
        /// <summary>
        /// Assigning any value, 0 included, marks the field as specified; the protobuf id 12263650
        /// is the same number the id-based methods use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489763)]
        [XmlManagedMsg.ProtoMember(12263650)]
        public uint operationId
        {
            get
            {
                return this.operationIdField;
            }
            set
            {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag; the setter is empty, so assignments to this
        /// property are silently ignored.
        /// </summary>
        public bool isoperationIdSet {
          get {  return this.operationIdFieldSpecified; }
          set { }
         }
        
        /// <summary>
        /// Assigning false still counts as specified, so a reader can tell an explicit false from
        /// an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489765)]
        [XmlManagedMsg.ProtoMember(3335609)]
        public bool writeable
        {
            get
            {
                return this.writeableField;
            }
            set
            {
                this.writeableField = value;
                this.writeableFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports writeableFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool iswriteableSet {
          get {  return this.writeableFieldSpecified; }
          set { }
         }
        
        /// <summary>
        /// Protobuf id 3507161 ends in 1, the same last digit as mpoint, so the two share a case in
        /// every id-based switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489762)]
        [XmlManagedMsg.ProtoMember(3507161)]
        public uint rpid
        {
            get
            {
                return this.rpidField;
            }
            set
            {
                this.rpidField = value;
                this.rpidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports rpidFieldSpecified; its empty setter ignores assignments.
        /// </summary>
        public bool isrpidSet {
          get {  return this.rpidFieldSpecified; }
          set { }
         }
        
        /// <summary>
        /// Assigning null still sets mpointFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489764)]
        [XmlManagedMsg.ProtoMember(6197571)]
        public string mpoint
        {
            get
            {
                return this.mpointField;
            }
            set
            {
                this.mpointField = value;
                this.mpointFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports mpointFieldSpecified only.
        /// </summary>
        public bool ismpointSet {
          get {  return this.mpointFieldSpecified; }
          set { }
         }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 218104859 matches the ProtoClass attribute on the type.
            Cdef cdef = new Cdef("CDRFanInExecuteRPOperationReq","EVGuiMsg",218104859);;
            return cdef;
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag, so an unset
        /// field still yields its default together with false, for example 0 and false for
        /// operationId. Example: id 6197571 gives 6197571 % 10 = 1, so case 1 is taken and the
        /// second comparison matches mpoint.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search; rpid (3507161) and mpoint (6197571) both end
            // in 1, so the full comparison inside each case is still required.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12263650)
                    {
                        fieldValue = operationId;
                        return operationIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3507161)
                    {
                        fieldValue = rpid;
                        return rpidFieldSpecified;
                    }
                    else if (fieldId == 6197571)
                    {
                        fieldValue = mpoint;
                        return mpointFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3335609)
                    {
                        fieldValue = writeable;
                        return writeableFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned here fall through to the inherited fields, including ids whose last
            // digit matched but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the property setters, so every successful write also marks the field
        /// as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12263650)
                    {
                        // Unboxing needs the exact boxed type: a boxed int or long here throws
                        // InvalidCastException instead of converting.
                        operationId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3507161)
                    {
                        rpid = (uint)fieldValue;
                        return;
                    }
                    else if (fieldId == 6197571)
                    {
                        // A null fieldValue passes the cast and is stored, and it still marks
                        // mpoint as specified.
                        mpoint = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3335609)
                    {
                        // The object must be a boxed bool; any other type throws on unboxing.
                        writeable = (bool)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call reaches the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // backup upper class
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so this returns null for every id, without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, again without consulting the base, because no map fields are
        /// declared.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Inverse of the ids used by the other methods; a name must match the property name
        /// exactly, case included, or it is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "operationId":
                    return 12263650;
                case "writeable":
                    return 3335609;
                case "rpid":
                    return 3507161;
                case "mpoint":
                    return 6197571;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field by name, primitive type and id: the uint fields use uint_, mpoint
        /// uses wstring_, and writeable uses boolean_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12263650)
                    {
                        Fdef fdef = new Fdef("operationId",PrimitiveType.uint_,12263650,false,false);;
                        return fdef;
                    }
                    break;
                case 1:
                    if (fieldId == 3507161)
                    {
                        Fdef fdef = new Fdef("rpid",PrimitiveType.uint_,3507161,false,false);;
                        return fdef;
                    }
                    else if (fieldId == 6197571)
                    {
                        Fdef fdef = new Fdef("mpoint",PrimitiveType.wstring_,6197571,false,false);;
                        return fdef;
                    }
                    break;
                case 9:
                    if (fieldId == 3335609)
                    {
                        Fdef fdef = new Fdef("writeable",PrimitiveType.boolean_,3335609,false,false);;
                        return fdef;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first and these four are
        /// appended in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("operationId",PrimitiveType.uint_,12263650,false,false));
            fields.Add(new Fdef("writeable",PrimitiveType.boolean_,3335609,false,false));
            fields.Add(new Fdef("rpid",PrimitiveType.uint_,3507161,false,false));
            fields.Add(new Fdef("mpoint",PrimitiveType.wstring_,6197571,false,false));
            return fields;
        }
        /// <summary>
        /// Rebuilds the attribute objects that match each property's declaration. For a field owned
        /// here, only ProtoMember and XmlAttributeAttribute are answered; any other attribute name
        /// returns null instead of falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12263650)
                    {
                        switch (attributeName)
                        {
                            case(AttributeEnum.ProtoMember):
                                return new ProtoMember(12263650);
                            case(AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 3507161)
                    {
                        switch (attributeName)
                        {
                            case(AttributeEnum.ProtoMember):
                                return new ProtoMember(3507161);
                            case(AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 6197571)
                    {
                        switch (attributeName)
                        {
                            case(AttributeEnum.ProtoMember):
                                return new ProtoMember(6197571);
                            case(AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3335609)
                    {
                        switch (attributeName)
                        {
                            case(AttributeEnum.ProtoMember):
                                return new ProtoMember(3335609);
                            case(AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute name gives
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case(AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case(AttributeEnum.ProtoClass):
                    return new ProtoClass(218104859);
                case(AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case(AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInExecuteRPOperationReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
