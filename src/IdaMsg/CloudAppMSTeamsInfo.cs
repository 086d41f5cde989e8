/*
 * Maps the visibility and teamsCreatedTime values onto a ProcessingInfoBase message that can be
 * read and written through numeric field ids as well as through its properties. Each property
 * setter stores the value and raises a matching public flag, and getFieldValue returns that flag,
 * so callers can tell an assigned value from a default one. Lookups first branch on fieldId % 10
 * and then match the exact id; any id that does not match is handed to the base class. The
 * metadata methods (getFieldDef, getAllFields, getFieldAttribute, getClassAttribute) rebuild the
 * same attributes that are declared on the class and its properties, so the two must be kept in
 * step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;

namespace IdaMsg
{
    /// <summary>
    /// The ProtoClass number 371077426 is repeated in getClassDef and getClassAttribute; change all
    /// three together.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(371077426L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppMSTeamsInfo", Namespace= "", IsNullable = false)]
    public class CloudAppMSTeamsInfo :  ProcessingInfoBase
    {
        /// <summary>
        /// Holds the enum's default value until the visibility setter runs;
        /// visibilityFieldSpecified records whether it has.
        /// </summary>
        private TeamsVisbilty visibilityField;

        /// <summary>
        /// Public, so outside code can reset it to false to mark the value unset again; within this
        /// class only the property setter changes it, and only to true.
        /// </summary>
        public bool visibilityFieldSpecified;

        private ulong teamsCreatedTimeField;

        public bool teamsCreatedTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11952914L)]
        public TeamsVisbilty visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
                visibilityFieldSpecified= true;
            }
        }
        /// <summary>
        /// Assigning to this property does nothing; the flag changes only through the visibility
        /// setter or by writing visibilityFieldSpecified directly.
        /// </summary>
        public bool isvisibilitySet {
            get {
                return this.visibilityFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8397375L)]
        public ulong teamsCreatedTime {
            get {
                return this.teamsCreatedTimeField;
            }
            set {
                this.teamsCreatedTimeField = value;
                teamsCreatedTimeFieldSpecified= true;
            }
        }
        public bool isteamsCreatedTimeSet {
            get {
                return this.teamsCreatedTimeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
           Cdef r = new Cdef("CloudAppMSTeamsInfo", "IdaMsg", 371077426);
           return r;
        }

        /// <summary>
        /// Example: 11952914 % 10 is 4, so the case 4 branch matches it exactly, stores the
        /// visibility value and returns whether it was ever set. Ids with no match here, including
        /// negative ones whose remainder is negative, fall through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId %10){
                case 4:
                    switch(fieldId) {
                        case 11952914:
                            fieldValue = visibility;
                            return visibilityFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 8397375:
                            fieldValue = teamsCreatedTime;
                            return teamsCreatedTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts unbox, so fieldValue must be a boxed TeamsVisbilty or a boxed ulong; a boxed
        /// int or a null throws. Going through the property setters also marks the field as
        /// specified, even when the value equals the default.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId %10) {
                case 4:
                    switch(fieldId) {
                        case 11952914:
                            this.visibility = (TeamsVisbilty)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 8397375:
                            this.teamsCreatedTime = (ulong )fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }  

        /// <summary>
        /// This class declares no map fields, so every call is passed on to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId %10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the other lookups, does not consult the base
        /// class; the same holds for the two map instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId %10) {
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId %10) {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId %10) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// The string switch is case-sensitive, so "Visibility" does not match and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string  fieldName) {
            switch (fieldName) {
                case "visibility": return 11952914;
                case "teamsCreatedTime": return 8397375;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. The fifth Fdef argument is true for
        /// the enum field and false for the ulong field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId %10){
                case 4:
                    switch(fieldId) {
                        case 11952914:
                            return new Fdef("visibility", PrimitiveType.enum_, 11952914, false, true);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 8397375:
                            return new Fdef("teamsCreatedTime", PrimitiveType.ulong_, 8397375, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first in the list and this class's two fields follow, in
        /// the order shown.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> r = base.getAllFields();
            r.Add(new Fdef("visibility", PrimitiveType.enum_, 11952914, false, true));
            r.Add(new Fdef("teamsCreatedTime", PrimitiveType.ulong_, 8397375, false, false));
            return r;
        }
        
        /// <summary>
        /// Returns a new attribute that mirrors the one declared on the property. For a known id,
        /// an attribute kind not declared on that property yields null and is not passed to the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId %10){
                case 4:
                    switch(fieldId) {
                        case 11952914:
                            switch(attributeName){
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember (11952914L);
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 8397375:
                            switch(attributeName){
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember (8397375L);
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four attributes declared on this class are recognized; any other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override Attribute  getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(371077426L);
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_CloudAppMSTeamsInfo"){Namespace= "", IsNullable = false};
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}
