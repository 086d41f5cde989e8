/*
 * Defines the QTime message: five optional values (a Unix time, a time string, an offset, a flags
 * value and a time zone), each stored in a private field with a public flag that records whether
 * it was ever assigned. Property setters write the field and raise its flag, so every path that
 * assigns a value, including setFieldValue, marks it as present. The overrides give generic access
 * by numeric field id, which matches each property's ProtoMember number. They dispatch first on
 * the id's last decimal digit and then on the exact id, and hand any id not declared here to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerMsg {
    /// <summary>
    /// The class id 167772164 also appears in getClassDef and getClassAttribute, and the XmlRoot
    /// name is repeated in getClassAttribute, so these copies must change together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(167772164)]
    [XmlRoot("MediaManager_QTime", Namespace="", IsNullable=false)]
    public class QTime: ProcessingInfoBase {
    
        /// <summary>
        /// Zero is both the default and a legal value, so only unixTimeFieldSpecified tells an
        /// unset time apart from an assigned 0.
        /// </summary>
        private int unixTimeField;
        
        /// <summary>
        /// Set to true by the property setter and never cleared by this class; being a public
        /// field, outside code can still reset it directly.
        /// </summary>
        public bool unixTimeFieldSpecified;
        
        private string strTimeField;
        
        public bool strTimeFieldSpecified;
        
        private int offsetField;
        
        public bool offsetFieldSpecified;
        
        private int dsflagsField;
        
        public bool dsflagsFieldSpecified;
        
        private string timeZoneField;
        
        public bool timeZoneFieldSpecified;
    
        [XmlAttribute()]
        [ProtoMember(13016181)]
        public int unixTime {
            get {
                return this.unixTimeField;
            }
            // Any assignment marks the value as present, even one that writes 0.
            set {
                this.unixTimeField = value;
                this.unixTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag; the empty setter discards whatever is assigned, so
        /// writing this property changes nothing.
        /// </summary>
        public bool isunixTimeSet
        {
            get { return this.unixTimeFieldSpecified; }
            set {}
        }
    
        [XmlAttribute()]
        [ProtoMember(13436062)]
        public string strTime {
            get {
                return this.strTimeField;
            }
            // Assigning null still raises strTimeFieldSpecified, so a null string can count as
            // set.
            set {
                this.strTimeField = value;
                this.strTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through strTime's setter or
        /// the public field.
        /// </summary>
        public bool isstrTimeSet
        {
            get { return this.strTimeFieldSpecified; }
            set {}
        }
    
        [XmlAttribute()]
        [ProtoMember(3630227)]
        public int offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        
        public bool isoffsetSet
        {
            get { return this.offsetFieldSpecified; }
            set {}
        }
    
        [XmlAttribute()]
        [ProtoMember(16540504)]
        public int dsflags {
            get {
                return this.dsflagsField;
            }
            // The setter stores the value as given, with no check on which bits are used.
            set {
                this.dsflagsField = value;
                this.dsflagsFieldSpecified = true;
            }
        }
        
        public bool isdsflagsSet
        {
            get { return this.dsflagsFieldSpecified; }
            set {}
        }
    
        [XmlAttribute()]
        [ProtoMember(3193881)]
        public string timeZone {
            get {
                return this.timeZoneField;
            }
            // As with strTime, assigning null marks the time zone as present.
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet
        {
            get { return this.timeZoneFieldSpecified; }
            set {}
        }
    
        /// <summary>
        /// Returns the class name, namespace and the same numeric class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("QTime", "MediaManagerMsg", 167772164);
        }
        
        /// <summary>
        /// The return value is the presence flag, while fieldValue is written even when the flag is
        /// false. An unset unixTime therefore yields 0 and false. Ids are bucketed by last digit:
        /// 13016181 and 3193881 both end in 1, 13436062 in 2, 16540504 in 4 and 3630227 in 7. For
        /// example, 3630227 % 10 = 7 matches offset. An unknown id in a matching bucket, or in any
        /// other bucket, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if((fieldId == 13016181)) {
                        fieldValue = this.unixTime;
                        return this.unixTimeFieldSpecified;
                    }
                    if((fieldId == 3193881)) {
                        fieldValue = this.timeZone;
                        return this.timeZoneFieldSpecified;
                    }
                    break;
                case 2:
                    if((fieldId == 13436062)) {
                        fieldValue = this.strTime;
                        return this.strTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if((fieldId == 16540504)) {
                        fieldValue = this.dsflags;
                        return this.dsflagsFieldSpecified;
                    }
                    break;
                case 7:
                    if((fieldId == 3630227)) {
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the property setters, so each successful set also raises the field's
        /// presence flag. Unboxing to int throws if fieldValue is null or holds another type. A
        /// null string is accepted and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if((fieldId == 13016181)) {
                        this.unixTime = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId == 3193881)) {
                        this.timeZone = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if((fieldId == 13436062)) {
                        this.strTime = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if((fieldId == 16540504)) {
                        this.dsflags = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if((fieldId == 3630227)) {
                        this.offset = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here holds a map, so the switch is empty and every call is passed on to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here holds a collection, so null is returned for every id and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// As with getElementInstance, there are no map fields, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: with no map fields, null is returned for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "UnixTime" is not found here and goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "unixTime": return 13016181;
                case "strTime": return 13436062;
                case "offset": return 3630227;
                case "dsflags": return 16540504;
                case "timeZone": return 3193881;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The ids and types here must agree with getFieldValue and setFieldValue. For example,
        /// unixTime is an int here, and setFieldValue casts it with (int).
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if((fieldId == 13016181)) {
                      return new Fdef("unixTime", PrimitiveType.int_, 13016181, false, false);
                    }
                    if((fieldId == 3193881)) {
                      return new Fdef("timeZone", PrimitiveType.string_, 3193881, false, false);
                    }
                    break;
                case 2:
                    if((fieldId == 13436062)) {
                      return new Fdef("strTime", PrimitiveType.string_, 13436062, false, false);
                    }
                    break;
                case 4:
                    if((fieldId == 16540504)) {
                      return new Fdef("dsflags", PrimitiveType.int_, 16540504, false, false);
                    }
                    break;
                case 7:
                    if((fieldId == 3630227)) {
                      return new Fdef("offset", PrimitiveType.int_, 3630227, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The five fields are appended to the list returned by the base class, in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("unixTime", PrimitiveType.int_, 13016181, false, false));
            v.Add(new Fdef("strTime", PrimitiveType.string_, 13436062, false, false));
            v.Add(new Fdef("offset", PrimitiveType.int_, 3630227, false, false));
            v.Add(new Fdef("dsflags", PrimitiveType.int_, 16540504, false, false));
            v.Add(new Fdef("timeZone", PrimitiveType.string_, 3193881, false, false));
            return v;
        }

        /// <summary>
        /// For an id declared here, only ProtoMember and XmlAttributeAttribute are recognised, and
        /// any other attribute kind returns null instead of reaching the base class. Unknown ids
        /// still go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if((fieldId == 13016181)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13016181);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if((fieldId == 3193881)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3193881);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if((fieldId == 13436062)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13436062);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if((fieldId == 16540504)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16540504);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if((fieldId == 3630227)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3630227);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Rebuilds the four class-level attributes as new instances. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(167772164);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Mirrors the XmlRoot declaration on the class: same element name, empty namespace
                // and IsNullable false.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("MediaManager_QTime"){Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
}
