/*
 * Stores a section descriptor as a serializable message: a length and an offset as uint and a type
 * as SIType, each with a flag that records whether it was ever assigned. It follows the same
 * scheme as EWSLoginInfo. Properties are written as XML attributes and carry numbered ProtoMember
 * tags, and the overrides read, write and describe each field by that number. They select a branch
 * by the id modulo 10 and forward unknown ids to ProcessingInfoBase. Values enter only through the
 * property setters, which also set the flags, so setFieldValue marks a field specified as a side
 * effect.
 */
using System.Xml.Serialization;

namespace ExchangeVirtualAgentMsg {
    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1829625775L)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SISection", Namespace="", IsNullable=false)]
    public class SISection : ProcessingInfoBase {
        
        /// <summary>
        /// Zero is a possible length and offset, so siLengthFieldSpecified, not the value, tells an
        /// assigned 0 from an unset field.
        /// </summary>
        private uint siLengthField;
        
        private bool siLengthFieldSpecified;
        
        private uint siOffsetField;
        
        private bool siOffsetFieldSpecified;
        
        /// <summary>
        /// An unset siType holds the enum's zero value. Only siTypeFieldSpecified separates that
        /// from an explicit assignment of the same member.
        /// </summary>
        private SIType siTypeField;
        
        private bool siTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(564444L)]
        public uint siLength {
            get {
                return this.siLengthField;
            }
            set {
                this.siLengthField = value;
                this.siLengthFieldSpecified = true;
            }
        }

        public bool issiLengthSet {
            get {
                return this.siLengthFieldSpecified;
            }
            // As in EWSLoginInfo, the is...Set setters discard their argument, and the flag
            // changes only through the value property.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3262089L)]
        public uint siOffset {
            get {
                return this.siOffsetField;
            }
            set {
                this.siOffsetField = value;
                this.siOffsetFieldSpecified = true;
            }
        }

        public bool issiOffsetSet {
            get {
                return this.siOffsetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2946736L)]
        public SIType siType {
            get {
                return this.siTypeField;
            }
            set {
                this.siTypeField = value;
                this.siTypeFieldSpecified = true;
            }
        }

        public bool issiTypeSet {
            get {
                return this.siTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 1829625775 fits in an int, so this id equals the long given to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SISection", "ExchangeVirtualAgentMsg", 1829625775);
        }

        /// <summary>
        /// Each of the three ids has its own bucket: 564444 % 10 = 4, 2946736 % 10 = 6 and 3262089
        /// % 10 = 9. Any other id, including those of base fields, goes to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 564444)) {
                        // Boxes the uint. A field never assigned yields 0 and a false return.
                        fieldValue = this.siLength;
                        return this.siLengthFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2946736)) {
                        fieldValue = this.siType;
                        return this.siTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3262089)) {
                        fieldValue = this.siOffset;
                        return this.siOffsetFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 564444)) {
                        // Unboxing needs a boxed uint. A boxed int, such as the result of
                        // int.Parse, throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.siLength = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2946736)) {
                        // An enum cast does not check the value, so a boxed SIType outside the
                        // declared members is stored as it is.
                        this.siType = ((SIType)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3262089)) {
                        this.siOffset = ((uint)(fieldValue));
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
        /// Returns null for every id without consulting the base class; the two methods below
        /// behave the same way.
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
        /// Exact, case-sensitive comparison. Any other name, null included, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "siLength")) {
                return 564444;
            }
            if ((fieldName == "siOffset")) {
                return 3262089;
            }
            if ((fieldName == "siType")) {
                return 2946736;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// siType's descriptor uses PrimitiveType.enum_ and is the only one here whose last flag is
        /// true; both uint fields pass false, false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 564444)) {
                        return new XmlManagedMsg.Fdef("siLength", XmlManagedMsg.PrimitiveType.uint_, 564444, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2946736)) {
                        return new XmlManagedMsg.Fdef("siType", XmlManagedMsg.PrimitiveType.enum_, 2946736, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 3262089)) {
                        return new XmlManagedMsg.Fdef("siOffset", XmlManagedMsg.PrimitiveType.uint_, 3262089, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three descriptors after the base class's entries, matching getFieldDef for
        /// each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fieldDefs = base.getAllFields();
            _fieldDefs.Add(new XmlManagedMsg.Fdef("siLength", XmlManagedMsg.PrimitiveType.uint_, 564444, false, false));
            _fieldDefs.Add(new XmlManagedMsg.Fdef("siOffset", XmlManagedMsg.PrimitiveType.uint_, 3262089, false, false));
            _fieldDefs.Add(new XmlManagedMsg.Fdef("siType", XmlManagedMsg.PrimitiveType.enum_, 2946736, false, true));
            return _fieldDefs;
        }

        /// <summary>
        /// None of the three fields is Sensitive, so asking for that kind, or any kind other than
        /// the two below, yields null for an owned id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 564444)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(564444L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2946736)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2946736L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3262089)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3262089L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the four attributes on the class. Any other kind yields
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1829625775L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SISection"){
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
}
