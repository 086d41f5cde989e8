/*
 * Holds three settings, a FilteredBrowseField, an integer count and an ascending flag, each with a
 * Specified flag raised by its setter. The numeric-id methods inherited from ProcessingInfoBase
 * map ids to these properties and send unknown ids to the base class. Ids are grouped by their
 * last decimal digit. Two of the three ids here end in 6, so that case tests two ids in turn.
 * getNameToFieldId gives the id that the read, write, definition and attribute methods expect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseMsg
{
    /// <summary>
    /// The ProtoClass id is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1687170221L)]
    [XmlRoot("databrowse_TopBottomParam", Namespace = "", IsNullable = false)]
    public class TopBottomParam : ProcessingInfoBase
    {
        private FilteredBrowseField fieldField;
        
        /// <summary>
        /// Only the field setter turns this true; nothing in the class resets it.
        /// </summary>
        private bool fieldFieldSpecified;
        
        /// <summary>
        /// No range check is made, so zero or negative counts are stored as given, and an unset
        /// count reads as 0.
        /// </summary>
        private int countField;
        
        private bool countFieldSpecified;
        
        /// <summary>
        /// The declared default false is also the bool default, so only isascendingSet tells an
        /// explicit false apart from no value.
        /// </summary>
        private bool ascendingField;
        
        private bool ascendingFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569253L)]
        [ProtoMember((int)13541626L)]
        public FilteredBrowseField field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                this.fieldField = value;
                this.fieldFieldSpecified = true;
            }
        }
        
        public bool isfieldSet
        {
            get
            {
                return this.fieldFieldSpecified;
            }
            // Assignments are ignored; the flag follows the field setter only.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569254L)]
        [ProtoMember((int)10965263L)]
        public int count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet
        {
            get
            {
                return this.countFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId=36569255L)]
        [ProtoMember((int)11845336L)]
        public bool ascending
        {
            get
            {
                return this.ascendingField;
            }
            // Assigning false still raises ascendingFieldSpecified, so an explicit false differs
            // from an unset value for callers that check the flag.
            set
            {
                this.ascendingField = value;
                this.ascendingFieldSpecified = true;
            }
        }
        
        public bool isascendingSet
        {
            get
            {
                return this.ascendingFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Reports the class name, namespace and the same id as ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("TopBottomParam", "databrowseMsg", 1687170221);
        }

        /// <summary>
        /// Value-type fields are boxed into fieldValue. The return value says whether the field was
        /// explicitly set, so an unset count comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue){
            // 10965263 % 10 is 3, while both 13541626 and 11845336 give 6, so case 6 tests the two
            // ids one after the other.
            switch(fieldId % (int)10) {
                case 3:
                    if (fieldId == 10965263) {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13541626) {
                        fieldValue = this.field;
                        return this.fieldFieldSpecified;
                    }
                    
                    if (fieldId == 11845336) {
                        fieldValue = this.ascending;
                        return this.ascendingFieldSpecified;
                    }
                    break;
            }
            // Ids matching neither compare in their bucket are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes use the property setters, so each successful call raises the matching Specified
        /// flag.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue){
            switch(fieldId % (int)10) {
                case 3:
                    if (fieldId == 10965263) {
                        // Unboxing needs a boxed int: a boxed long throws InvalidCastException, a
                        // null throws NullReferenceException, and nothing is stored in either
                        // case.
                        this.count = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13541626) {
                        this.field = ((FilteredBrowseField)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 11845336) {
                        // Same unboxing rule for ascending: only a boxed bool is accepted.
                        this.ascending = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch(fieldId % (int)10) {
            }            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the fields is a list, so null is returned for every id without asking the base
        /// class.
        /// </summary>
        public override Object getElementInstance (int fieldId){
            switch(fieldId % (int)10) {
            }            return null;
        }
        
        public override Object getMapKeyInstance (int fieldId){
            switch(fieldId % (int)10) {
            }            return null;
        }
        
        public override Object getMapValueInstance (int fieldId){
            switch(fieldId % (int)10) {
            }            return null;
        }

        /// <summary>
        /// Case-sensitive; any other name is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName){
            switch (fieldName) {
                case "field":
                    return 13541626;
                case "count":
                    return 10965263;
                case "ascending":
                    return 11845336;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// count is typed int_, ascending boolean_ and field enum_; the last flag is true only for
        /// field.
        /// </summary>
        public override Fdef getFieldDef (int fieldId){
            switch(fieldId % (int)10) {
                case 3:
                    if (fieldId == 10965263) {
                        return new Fdef("count", PrimitiveType.int_, (uint)10965263L, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13541626) {
                        return new Fdef("field", PrimitiveType.enum_, (uint)13541626L, false, true);
                    }
                    
                    if (fieldId == 11845336) {
                        return new Fdef("ascending", PrimitiveType.boolean_, (uint)11845336L, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields first, then field, count and ascending; the entries repeat the ones
        /// getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields (){
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("field", PrimitiveType.enum_, (uint)13541626L, false, true));
            all.Add(new Fdef("count", PrimitiveType.int_, (uint)10965263L, false, false));
            all.Add(new Fdef("ascending", PrimitiveType.boolean_, (uint)11845336L, false, false));
            return all;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes. An attribute kind that a known field does
        /// not carry gives null rather than a base lookup.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName){
            switch(fieldId % (int)10) {
                case 3:
                    if (fieldId == 10965263) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute att = new LocaleMsgAttribute();
                                att.messageId = (long)36569254L;
                                return att;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((int)10965263L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13541626) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute att = new LocaleMsgAttribute();
                                att.messageId = (long)36569253L;
                                return att;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((int)13541626L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    
                    // Reached only after the 13541626 test fails inside case 6. ascending alone
                    // also carries a DefaultValueAttribute.
                    if (fieldId == 11845336) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute att = new DefaultValueAttribute();
                                // false repeats the DefaultValue declared on the ascending
                                // property.
                                att.defaultValue = (object)(false);
                                return att;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeAtt = new LocaleMsgAttribute();
                                localeAtt.messageId = (long)36569255L;
                                return localeAtt;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((int)11845336L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName){
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((long)1687170221L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element databrowse_TopBottomParam, with no namespace and not nullable,
                    // matching the class's XmlRoot.
                    XmlRootAttribute att = new XmlRootAttribute("databrowse_TopBottomParam");
                    att.Namespace = "";
                    att.IsNullable = false;
                    return att;
                default:
                    return null;
            }
        }
    }

}
