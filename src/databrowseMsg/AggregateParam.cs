/*
 * Holds the three settings of an aggregation request: the field to aggregate, the field to group
 * by and the aggregation kind. Each setting is available as an ordinary property and also through
 * the numeric-id methods inherited from ProcessingInfoBase. Every property setter stores the value
 * and raises a matching Specified flag. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route a field id to those same properties and hand any id they do not own to
 * the base class. getNameToFieldId turns a property name into that id, so a caller usually
 * resolves the name first and then reads or writes by id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseMsg
{
    /// <summary>
    /// The numeric id in ProtoClass is repeated in getClassDef and getClassAttribute, so all three
    /// must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1684977198L)]
    [XmlRoot("databrowse_AggregateParam", Namespace = "", IsNullable = false)]
    public class AggregateParam : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the type's default value until a setter runs, so isfieldSet is the only way to
        /// tell an explicit choice from that default.
        /// </summary>
        private FilteredBrowseField fieldField;
        
        /// <summary>
        /// Set to true in the field setter and never cleared in this class; getFieldValue returns
        /// it so callers can skip values that were never set.
        /// </summary>
        private bool fieldFieldSpecified;
        
        private FilteredBrowseField groupByField;
        
        private bool groupByFieldSpecified;
        
        private AggrType aggrTypeField;
        
        private bool aggrTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569257L)]
        [ProtoMember((int)13541626L)]
        public FilteredBrowseField field
        {
            get
            {
                return this.fieldField;
            }
            // Any assigned value, including the type's default, marks the property as specified;
            // groupBy and aggrType follow the same rule.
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
            // Assigning here leaves the flag unchanged, so the flag only turns true through the
            // field setter.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569258L)]
        [ProtoMember((int)8215350L)]
        public FilteredBrowseField groupBy
        {
            get
            {
                return this.groupByField;
            }
            set
            {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }
        
        public bool isgroupBySet
        {
            get
            {
                return this.groupByFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36569256L)]
        [ProtoMember((int)2456171L)]
        public AggrType aggrType
        {
            get
            {
                return this.aggrTypeField;
            }
            set
            {
                this.aggrTypeField = value;
                this.aggrTypeFieldSpecified = true;
            }
        }
        
        public bool isaggrTypeSet
        {
            get
            {
                return this.aggrTypeFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("AggregateParam", "databrowseMsg", 1684977198);
        }

        /// <summary>
        /// Always writes the current value into fieldValue, and returns whether that value was
        /// explicitly set; an unset field comes back holding its default, with false as the result.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue){
            // Ids are bucketed by their last decimal digit before the exact compare. 8215350 % 10
            // is 0, 2456171 % 10 is 1 and 13541626 % 10 is 6, so each case holds one id, and a new
            // id belongs under the case for its own last digit.
            switch(fieldId % (int)10) {
                case 0:
                    if (fieldId == 8215350) {
                        fieldValue = this.groupBy;
                        return this.groupByFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 2456171) {
                        fieldValue = this.aggrType;
                        return this.aggrTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13541626) {
                        fieldValue = this.field;
                        return this.fieldFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including ones that share a last digit with a local id, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public setters, so every successful call also raises the matching
        /// Specified flag.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue){
            switch(fieldId % (int)10) {
                case 0:
                    if (fieldId == 8215350) {
                        // The cast needs fieldValue to hold the property's type; a value of an
                        // unrelated type throws before anything is stored.
                        this.groupBy = ((FilteredBrowseField)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2456171) {
                        this.aggrType = ((AggrType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13541626) {
                        this.field = ((FilteredBrowseField)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The empty switch means none of this class's fields is a map, so every call passes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch(fieldId % (int)10) {
            }            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, because none of the three
        /// fields is a list; the map key and map value methods below work the same way.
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
        /// Maps a property name to the id the other methods use. The string switch is
        /// case-sensitive, so "GroupBy" falls through to the base.
        /// </summary>
        public override int getNameToFieldId (string fieldName){
            switch (fieldName) {
                case "field":
                    return 13541626;
                case "groupBy":
                    return 8215350;
                case "aggrType":
                    return 2456171;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. All three fields are described as enum_ with the same
        /// two trailing flags, and unmatched ids go to the base.
        /// </summary>
        public override Fdef getFieldDef (int fieldId){
            switch(fieldId % (int)10) {
                case 0:
                    if (fieldId == 8215350) {
                        return new Fdef("groupBy", PrimitiveType.enum_, (uint)8215350L, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 2456171) {
                        return new Fdef("aggrType", PrimitiveType.enum_, (uint)2456171L, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 13541626) {
                        return new Fdef("field", PrimitiveType.enum_, (uint)13541626L, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends this class's
        /// fields in declaration order; each entry repeats the one getFieldDef builds for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields (){
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("field", PrimitiveType.enum_, (uint)13541626L, false, true));
            all.Add(new Fdef("groupBy", PrimitiveType.enum_, (uint)8215350L, false, true));
            all.Add(new Fdef("aggrType", PrimitiveType.enum_, (uint)2456171L, false, true));
            return all;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property: the locale message id,
        /// the ProtoMember id and the XML attribute marker. An attribute kind that a known field
        /// does not carry gives null, while an unknown id goes to the base.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName){
            switch(fieldId % (int)10) {
                case 0:
                    if (fieldId == 8215350) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute att = new LocaleMsgAttribute();
                                // Each field has its own locale message id, 36569258 here,
                                // 36569256 for aggrType and 36569257 for field, matching the
                                // property declarations.
                                att.messageId = (long)36569258L;
                                return att;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((int)8215350L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2456171) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute att = new LocaleMsgAttribute();
                                att.messageId = (long)36569256L;
                                return att;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((int)2456171L);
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
                                att.messageId = (long)36569257L;
                                return att;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((int)13541626L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind gives null, and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName){
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((long)1684977198L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The empty namespace and IsNullable false repeat the class's XmlRoot
                    // attribute, so the root element is databrowse_AggregateParam with no
                    // namespace.
                    XmlRootAttribute att = new XmlRootAttribute("databrowse_AggregateParam");
                    att.Namespace = "";
                    att.IsNullable = false;
                    return att;
                default:
                    return null;
            }
        }
    }

}
