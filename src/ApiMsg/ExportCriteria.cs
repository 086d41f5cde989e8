/*
 * Holds the criteria of an export request as seven optional values, each paired with a private
 * flag that its setter raises, so a caller can tell an assigned value from a default one. Besides
 * the typed properties, the overridden methods give generic access by numeric field id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the same properties, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the fields and the class at run time. Ids not handled here are passed on to
 * ProcessingInfoBase, except in the three instance factories, which return null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The class id 1996435283 and the root name Api_ExportCriteria given here are repeated in
    /// getClassDef and getClassAttribute. The copies agree only by value, so they stay in step only
    /// if they are edited together.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1996435283)]
    [XmlRoot("Api_ExportCriteria", Namespace="", IsNullable=false)]
    public class ExportCriteria : global::ProcessingInfoBase
    {
        /// <summary>
        /// Each value below has a companion flag that starts false. It becomes true on the first
        /// assignment through the property, even an assignment of null or of the default value, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private LimitMediaCountForExport limitMediaCountForExportField;
        private bool limitMediaCountForExportFieldSpecified;

        /// <summary>
        /// tapeWrittenToLastDay is an int, so while unset it reads as 0; only
        /// istapeWrittenToLastDaySet separates that from an explicit 0.
        /// </summary>
        private System.Int32 tapeWrittenToLastDayField;
        private System.Boolean tapeWrittenToLastDayFieldSpecified;

        private MediaGroups mediaGroupsField;
        private bool mediaGroupsFieldSpecified;

        private System.Boolean includePartiallyWrittenTapesField;
        private bool includePartiallyWrittenTapesFieldSpecified;

        private MediaStatus mediaStatusField;
        private bool mediaStatusFieldSpecified;

        private System.Boolean excludeMediaNotCopiedField;
        private bool excludeMediaNotCopiedFieldSpecified;

        private MediaState mediaStateField;
        private bool mediaStateFieldSpecified;

        /// <summary>
        /// The ProtoMember id 2585303 is the key for generic access to this property. It is
        /// repeated in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
        /// and getFieldAttribute, and the LocaleMsg id is repeated in getFieldAttribute.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39716473)]
        [XmlManagedMsg.ProtoMember(2585303)]
        public LimitMediaCountForExport limitMediaCountForExport
        {
            get
            {
                return this.limitMediaCountForExportField;
            }
            set
            {
                this.limitMediaCountForExportField = value;
                // Raising the flag here is what lets getFieldValue report this value as present;
                // assigning null still raises it.
                this.limitMediaCountForExportFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so assigning to this property has no effect, and the
        /// flag can be raised only by assigning limitMediaCountForExport.
        /// </summary>
        public bool islimitMediaCountForExportSet { get { return limitMediaCountForExportFieldSpecified; } set {} }

        /// <summary>
        /// Scalar values such as this one are mapped to XML attributes, while the class-typed
        /// values are mapped to child elements with unqualified names.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39716476)]
        [XmlManagedMsg.ProtoMember(2293782)]
        public System.Int32 tapeWrittenToLastDay
        {
            get
            {
                return this.tapeWrittenToLastDayField;
            }
            set
            {
                this.tapeWrittenToLastDayField = value;
                this.tapeWrittenToLastDayFieldSpecified = true;
            }
        }

        public bool istapeWrittenToLastDaySet { get { return tapeWrittenToLastDayFieldSpecified; } set {} }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39716472)]
        [XmlManagedMsg.ProtoMember(5225176)]
        public MediaGroups mediaGroups
        {
            get
            {
                return this.mediaGroupsField;
            }
            set
            {
                this.mediaGroupsField = value;
                this.mediaGroupsFieldSpecified = true;
            }
        }

        public bool ismediaGroupsSet { get { return mediaGroupsFieldSpecified; } set {} }

        /// <summary>
        /// includePartiallyWrittenTapes and excludeMediaNotCopied are bools, so false is both their
        /// default and a possible explicit value; only their flags tell the two apart.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39716474)]
        [XmlManagedMsg.ProtoMember(11039456)]
        public System.Boolean includePartiallyWrittenTapes
        {
            get
            {
                return this.includePartiallyWrittenTapesField;
            }
            set
            {
                this.includePartiallyWrittenTapesField = value;
                this.includePartiallyWrittenTapesFieldSpecified = true;
            }
        }

        public bool isincludePartiallyWrittenTapesSet { get { return includePartiallyWrittenTapesFieldSpecified; } set {} }

        /// <summary>
        /// mediaStatus has id 14659830, the only id here ending in 0, so it alone sits in case 0 of
        /// each id switch.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39716470)]
        [XmlManagedMsg.ProtoMember(14659830)]
        public MediaStatus mediaStatus
        {
            get
            {
                return this.mediaStatusField;
            }
            set
            {
                this.mediaStatusField = value;
                this.mediaStatusFieldSpecified = true;
            }
        }

        public bool ismediaStatusSet { get { return mediaStatusFieldSpecified; } set {} }

        [XmlAttribute]
        [LocaleMsg(messageId = 39716475)]
        [XmlManagedMsg.ProtoMember(11802733)]
        public System.Boolean excludeMediaNotCopied
        {
            get
            {
                return this.excludeMediaNotCopiedField;
            }
            set
            {
                this.excludeMediaNotCopiedField = value;
                this.excludeMediaNotCopiedFieldSpecified = true;
            }
        }

        public bool isexcludeMediaNotCopiedSet { get { return excludeMediaNotCopiedFieldSpecified; } set {} }

        [XmlAttribute]
        [LocaleMsg(messageId = 39716471)]
        [XmlManagedMsg.ProtoMember(16167693)]
        public MediaState mediaState
        {
            get
            {
                return this.mediaStateField;
            }
            set
            {
                this.mediaStateField = value;
                this.mediaStateFieldSpecified = true;
            }
        }

        public bool ismediaStateSet { get { return mediaStateFieldSpecified; } set {} }

        #region Methods
        /// <summary>
        /// Each call builds a new descriptor from the class name, the namespace and the same class
        /// id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExportCriteria","ApiMsg", 1996435283);
        }

        /// <summary>
        /// Returns whether the requested value was assigned and puts the value itself in
        /// fieldValue. The id is first bucketed by its last decimal digit and then compared
        /// exactly: for example, 16167693 % 10 = 3 selects case 3, where it is tested after 2585303
        /// and 11802733. An id that matches no test, including a negative id whose remainder is
        /// negative, reaches ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
                case 0:{
                    if (fieldId == 14659830) { // mediaStatus
                        // A class-typed value never comes back as null. Instead fieldValue
                        // receives a fresh default instance and the result is false, even when the
                        // flag is set, as it is after assigning null.
                        if (this.mediaStatus == null) {
                            fieldValue = new MediaStatus();
                            return false;
                        }
                        fieldValue = this.mediaStatus;
                        return this.ismediaStatusSet;
                    }
                    break;
                }
                case 2:{
                    if (fieldId == 2293782) { // tapeWrittenToLastDay
                        // Scalars are returned boxed whether or not they were assigned, so an
                        // unassigned int yields 0 with false.
                        fieldValue = this.tapeWrittenToLastDay;
                        return this.istapeWrittenToLastDaySet;
                    }
                    break;
                }
                case 3:{
                    if (fieldId == 2585303) { // limitMediaCountForExport
                        if (this.limitMediaCountForExport == null) {
                            fieldValue = new LimitMediaCountForExport();
                            return false;
                        }
                        fieldValue = this.limitMediaCountForExport;
                        return this.islimitMediaCountForExportSet;
                    }
                    // Three ids end in 3 and share this case. An id is reachable only in the case
                    // matching its last digit; placed anywhere else, it falls through to the base
                    // class.
                    if (fieldId == 11802733) { // excludeMediaNotCopied
                        fieldValue = this.excludeMediaNotCopied;
                        return this.isexcludeMediaNotCopiedSet;
                    }
                    if (fieldId == 16167693) { // mediaState
                        fieldValue = this.mediaState;
                        return this.ismediaStateSet;
                    }
                    break;
                }
                case 6:{
                    if (fieldId == 5225176) { // mediaGroups
                        if (this.mediaGroups == null) {
                            fieldValue = new MediaGroups();
                            return false;
                        }
                        fieldValue = this.mediaGroups;
                        return this.ismediaGroupsSet;
                    }
                    // 11039456 ends in 6 like 5225176, so both are tested in this case.
                    if (fieldId == 11039456) { // includePartiallyWrittenTapes
                        fieldValue = this.includePartiallyWrittenTapes;
                        return this.isincludePartiallyWrittenTapesSet;
                    }
                    break;
                }
                default: 
                    break;
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Writes through the public setters, so each successful write also raises the matching
        /// flag. The casts unbox directly: a boxed value of another type, such as a long for
        /// tapeWrittenToLastDay, throws InvalidCastException, and null for an int or bool throws
        /// NullReferenceException. Null for a class-typed value is stored and marks it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
                case 0:{
                    if (fieldId == 14659830) { // mediaStatus
                        this.mediaStatus = (MediaStatus)fieldValue;
                        return;
                    }
                    break;
                }
                case 2:{
                    if (fieldId == 2293782) { // tapeWrittenToLastDay
                        this.tapeWrittenToLastDay = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:{
                    if (fieldId == 2585303) { // limitMediaCountForExport
                        this.limitMediaCountForExport = (LimitMediaCountForExport)fieldValue;
                        return;
                    }
                    if (fieldId == 11802733) { // excludeMediaNotCopied
                        this.excludeMediaNotCopied = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 16167693) { // mediaState
                        this.mediaState = (MediaState)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:{
                    if (fieldId == 5225176) { // mediaGroups
                        this.mediaGroups = (MediaGroups)fieldValue;
                        return;
                    }
                    if (fieldId == 11039456) { // includePartiallyWrittenTapes
                        this.includePartiallyWrittenTapes = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No value here is a map, so every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No value here is a list or a map, so this and the two map factories below return null
        /// for any id. Unlike the other lookups, they do not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, because a switch on a string compares
        /// ordinally. For example, "mediaState" gives 16167693, while "MediaState" is not matched
        /// here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "limitMediaCountForExport": 
                    return 2585303;
                case "tapeWrittenToLastDay": 
                    return 2293782;
                case "mediaGroups": 
                    return 5225176;
                case "includePartiallyWrittenTapes": 
                    return 11039456;
                case "mediaStatus": 
                    return 14659830;
                case "excludeMediaNotCopied": 
                    return 11802733;
                case "mediaState": 
                    return 16167693;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each definition carries the name, primitive kind, id and two flags. getAllFields builds
        /// the same definitions separately, so the two agree only when they are edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int ndx = fieldId % 10;
            switch (ndx) {
                case 0:{
                    if (fieldId == 14659830) { // mediaStatus
                        return new XmlManagedMsg.Fdef("mediaStatus", XmlManagedMsg.PrimitiveType.class_, 14659830, false, false);
                    }
                    break;
                }
                case 2:{
                    if (fieldId == 2293782) { // tapeWrittenToLastDay
                        return new XmlManagedMsg.Fdef("tapeWrittenToLastDay", XmlManagedMsg.PrimitiveType.int_, 2293782, false, false);
                    }
                    break;
                }
                case 3:{
                    if (fieldId == 2585303) { // limitMediaCountForExport
                        return new XmlManagedMsg.Fdef("limitMediaCountForExport", XmlManagedMsg.PrimitiveType.class_, 2585303, false, false);
                    }
                    if (fieldId == 11802733) { // excludeMediaNotCopied
                        return new XmlManagedMsg.Fdef("excludeMediaNotCopied", XmlManagedMsg.PrimitiveType.boolean_, 11802733, false, false);
                    }
                    if (fieldId == 16167693) { // mediaState
                        // mediaState is described as enum_ and is the only definition in this
                        // class whose last flag is true.
                        return new XmlManagedMsg.Fdef("mediaState", XmlManagedMsg.PrimitiveType.enum_, 16167693, false, true);
                    }
                    break;
                }
                case 6:{
                    if (fieldId == 5225176) { // mediaGroups
                        return new XmlManagedMsg.Fdef("mediaGroups", XmlManagedMsg.PrimitiveType.class_, 5225176, false, false);
                    }
                    if (fieldId == 11039456) { // includePartiallyWrittenTapes
                        return new XmlManagedMsg.Fdef("includePartiallyWrittenTapes", XmlManagedMsg.PrimitiveType.boolean_, 11039456, false, false);
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list from the base class and appends this class's seven definitions to it. The
        /// order is tapeWrittenToLastDay, includePartiallyWrittenTapes, excludeMediaNotCopied,
        /// mediaState, then limitMediaCountForExport, mediaGroups and mediaStatus. That puts the
        /// scalars before the class-typed values rather than following declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();

            fdefList.Add( new XmlManagedMsg.Fdef("tapeWrittenToLastDay", XmlManagedMsg.PrimitiveType.int_, 2293782, false, false));

            fdefList.Add( new XmlManagedMsg.Fdef("includePartiallyWrittenTapes", XmlManagedMsg.PrimitiveType.boolean_, 11039456, false, false));

            fdefList.Add( new XmlManagedMsg.Fdef("excludeMediaNotCopied", XmlManagedMsg.PrimitiveType.boolean_, 11802733, false, false));

            fdefList.Add( new XmlManagedMsg.Fdef("mediaState", XmlManagedMsg.PrimitiveType.enum_, 16167693, false, true));

            fdefList.Add( new XmlManagedMsg.Fdef("limitMediaCountForExport", XmlManagedMsg.PrimitiveType.class_, 2585303, false, false));

            fdefList.Add( new XmlManagedMsg.Fdef("mediaGroups", XmlManagedMsg.PrimitiveType.class_, 5225176, false, false));

            fdefList.Add( new XmlManagedMsg.Fdef("mediaStatus", XmlManagedMsg.PrimitiveType.class_, 14659830, false, false));

            return fdefList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances, with the same
        /// LocaleMsg ids and XML forms. For a known id, an attribute kind that property lacks
        /// yields null rather than the base class answer; for instance, asking mediaStatus for
        /// XmlAttributeAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int ndx = fieldId % 10;
            switch (ndx) {
                case 0:{
                    if (fieldId == 14659830) { // mediaStatus
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId=39716470};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14659830);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 2:{
                    if (fieldId == 2293782) { // tapeWrittenToLastDay
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId=39716476};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2293782);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 3:{
                    if (fieldId == 2585303) { // limitMediaCountForExport
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId=39716473};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2585303);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11802733) { // excludeMediaNotCopied
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId=39716475};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11802733);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16167693) { // mediaState
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId=39716471};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16167693);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 6:{
                    if (fieldId == 5225176) { // mediaGroups
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId=39716472};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5225176);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11039456) { // includePartiallyWrittenTapes
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId=39716474};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11039456);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes with new instances; any other kind returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1996435283);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The namespace is empty and IsNullable is false, as on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ExportCriteria"){ Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
        #endregion
    }
}
