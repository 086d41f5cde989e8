/*
 * Carries a request for index server groups of one cluster type: a single DistributedClusterType
 * field, plus a flag recording whether it was assigned. Generic code reaches that field by the
 * name "type" or by id 3575610 through the same id-based methods as the other messages in this
 * namespace. Other ids and names go on to ProcessingInfoBase in the value, definition and
 * attribute methods. The element and map-instance lookups return null for everything, since the
 * class has no list or map fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace AppMsg
{
    [Serializable()]
    [ProtoContract]
    [ProtoClass(513919828)]  
    [XmlRootAttribute("App_IndexServerGroupReq", Namespace="", IsNullable=false)]
    public class IndexServerGroupReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts at the enum's zero value, so only typeFieldSpecified shows whether type was ever
        /// assigned.
        /// </summary>
        private DistributedClusterType typeField;
        
        private bool typeFieldSpecified;
		        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316815)]
        [ProtoMember(3575610)]
        public DistributedClusterType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Every assignment marks type as set, including one that repeats the current
                // value, and nothing clears it afterwards.
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            // Discards assignments, so istypeSet cannot be used to clear or force the flag.
            set
            {
            }
        }
        /// <summary>
        /// Class definition
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IndexServerGroupReq", "AppMsg", 513919828);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {       
            // 3575610 ends in 0, so it is found in group 0 and then matched exactly. Every other
            // id reaches the base class.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            fieldValue = type;
                            // Returns whether type was assigned; fieldValue gets the current value
                            // either way, which is the zero value when unassigned.
                            return typeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // Assigning through the property sets the flag. A null or incompatible
                            // fieldValue makes the unboxing cast throw.
                            type = (DistributedClusterType)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No map fields exist here, so every entry is handed to the base class.
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // With no list fields there is nothing to build, so null comes back for every id,
            // inherited ones included.
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // Only the exact, case-sensitive name "type" matches; everything else is resolved
                // by the base class.
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // Must stay identical to the entry getAllFields appends for the same
                            // field.
                            return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // The base class's definitions come first, then the single type entry.
            List<Fdef> ls = base.getAllFields();
            ls.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            return ls;
        }
        // Get field attribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // Only the three attributes declared on the type property are
                            // answered; other kinds get null without asking the base.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId=36316815};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3575610);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get class attribute
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes. The ProtoClass number matches getClassDef, and
            // unlisted kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513919828);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerGroupReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
