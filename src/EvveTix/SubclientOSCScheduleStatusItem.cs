/*
 * Defines a three-field message item: an unsigned id and two yes/no flags, each of which can be
 * carried as an XML attribute or a protobuf member. Every field has a private value and a private
 * "specified" flag. The public setter writes both, so the flag records whether the field was ever
 * assigned, even when the value equals the default. The overrides below give a generic reflective
 * API over the fields, keyed by numeric field id, and each one passes ids it does not know to
 * ProcessingInfoBase. The fields share a two-step lookup: first on `fieldId % 10`, then on the
 * exact id.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientOSCScheduleStatusItem", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(205273168)]
    public class SubclientOSCScheduleStatusItem : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for subclientId; it starts at 0 and is read through the property and
        /// getFieldValue.
        /// </summary>
        private uint subclientIdField;
        
        /// <summary>
        /// Turns true the first time the subclientId setter runs, and nothing in this class sets it
        /// back to false. A caller therefore cannot tell an unset id from an explicit 0 by the
        /// value alone.
        /// </summary>
        private bool subclientIdFieldSpecified;
        
        private bool hasOSCScheduleField;
        
        private bool hasOSCScheduleFieldSpecified;
        
        private bool hasDumpSweepField;
        
        private bool hasDumpSweepFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10794118)]
        public uint subclientId {
            get {
                return this.subclientIdField;
            }
            // Writes the value and marks it specified in one step. Assigning 0 still counts as
            // set, so getFieldValue will report it as present.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            // The setter is empty, so assignments to issubclientIdSet are discarded. The flag
            // changes only through the subclientId setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1672124)]
        public bool hasOSCSchedule {
            get {
                return this.hasOSCScheduleField;
            }
            set {
                this.hasOSCScheduleField = value;
                this.hasOSCScheduleFieldSpecified = true;
            }
        }
        
        public bool ishasOSCScheduleSet {
            get {
                return this.hasOSCScheduleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14088158)]
        public bool hasDumpSweep {
            get {
                return this.hasDumpSweepField;
            }
            set {
                this.hasDumpSweepField = value;
                this.hasDumpSweepFieldSpecified = true;
            }
        }
        
        public bool ishasDumpSweepSet {
            get {
                return this.hasDumpSweepFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and class id 205273168. This is the same id given to
        /// ProtoClass here and in getClassAttribute, so the three must be changed together.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("SubclientOSCScheduleStatusItem","EvveTix",205273168);
            return cdef;
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns its specified flag, so the
        /// caller learns both the value and whether it was ever assigned. Ids this class does not
        /// own go to the base class, which handles inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact id is matched. For example,
            // 10794118 and 14088158 both end in 8 and share one bucket, while 1672124 ends in 4. A
            // new field id must be placed under the case for its own last digit, or it will fall
            // through to the base.
            switch(fieldId % 10)
            {
                case 8:
                {
                    switch(fieldId)
                    {
                        case 10794118:
                        {
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;
                        }
                        case 14088158:
                        {
                            fieldValue = this.hasDumpSweep;
                            return this.hasDumpSweepFieldSpecified;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 1672124:
                        {
                            fieldValue = this.hasOSCSchedule;
                            return this.hasOSCScheduleFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Reached when the last digit has no bucket, or when it matches a bucket but no id
            // inside it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes fieldValue to the field's exact type through the property setter, so the
        /// specified flag is set as well. A value boxed as another numeric type, such as an int for
        /// subclientId, throws InvalidCastException. A null throws NullReferenceException, because
        /// these fields are value types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 8:
                {
                    switch(fieldId)
                    {
                        case 10794118:
                        {
                            this.subclientId = (uint)fieldValue;
                            return;
                        }
                        case 14088158:
                        {
                            this.hasDumpSweep = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 1672124:
                        {
                            this.hasOSCSchedule = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            switch( fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class, because none of this
        /// class's fields is a list.
        /// </summary>
        public override  object getElementInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
            }
            return null;
        }

        public override  object getMapKeyInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to the same numeric id used by ProtoMember and the switches above.
        /// Names are matched case-sensitively, as C# string switches are, and unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch(fieldName)
            {
                case "subclientId":
                {
                    return 10794118;
                }
                case "hasDumpSweep":
                {
                    return 14088158;
                }
                case "hasOSCSchedule":
                {
                    return 1672124;
                }
                default:
                {
                    return base.getNameToFieldId( fieldName) ;
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, giving name, primitive type and id. The two false
        /// arguments match the ones used for the same fields in getAllFields, and the two places
        /// must be kept in sync.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                {
                    switch(fieldId)
                    {
                        case 10794118:
                        {
                            Fdef fdef = new Fdef("subclientId", PrimitiveType.uint_ ,10794118 ,false, false);
                            return fdef;
                        }
                        case 14088158:
                        {
                            Fdef fdef = new Fdef("hasDumpSweep", PrimitiveType.boolean_ ,14088158 ,false, false);
                            return fdef;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 1672124:
                        {
                            Fdef fdef = new Fdef("hasOSCSchedule", PrimitiveType.boolean_ ,1672124 ,false, false);
                            return fdef;
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId) ;
        }

        /// <summary>
        /// Starts from the base class list and appends this class's three fields in declaration
        /// order, not in id order. Inherited fields therefore come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("subclientId", PrimitiveType.uint_ ,10794118 ,false, false));
            fields.Add(new Fdef("hasOSCSchedule", PrimitiveType.boolean_ ,1672124 ,false, false));
            fields.Add(new Fdef("hasDumpSweep", PrimitiveType.boolean_ ,14088158 ,false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute that decorates the given field's property. An id
        /// this class does not own goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 8:
                {
                    switch(fieldId)
                    {
                        case 10794118:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember protoMember = new ProtoMember(10794118);
                                    return protoMember;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                }
                            }
                            // A known field asked for an attribute kind it does not carry gets
                            // null here; the request is not forwarded to the base class.
                            return null;
                        }
                        case 14088158:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember protoMember = new ProtoMember(14088158);
                                    return protoMember;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 1672124:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember protoMember = new ProtoMember(1672124);
                                    return protoMember;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId ,attributeName) ;
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. The ProtoClass id and the XmlRoot
        /// name must stay equal to those on the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    ProtoContract protoContract = new ProtoContract();
                    return protoContract;
                }
                case AttributeEnum.ProtoClass:
                {
                    ProtoClass protoClass = new ProtoClass(205273168);
                    return protoClass;
                }
                case AttributeEnum.SerializableAttribute:
                {
                    SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // Sets the root element name, an empty namespace and IsNullable false,
                    // matching the XmlRootAttribute on the class.
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("TMMsg_SubclientOSCScheduleStatusItem");
                    xmlRootAttribute.Namespace="";
                    xmlRootAttribute.IsNullable=false;
                    return xmlRootAttribute;
                }
            }
            // Any other attribute kind returns null, without consulting the base class.
            return null;
        }
        //end of getClassAttribute
    }
}
