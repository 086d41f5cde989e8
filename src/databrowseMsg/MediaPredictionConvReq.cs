/*
 * Holds one request message as a set of optional values, each of which records whether it has been
 * assigned. Typed properties serve XML and proto serialization. A second, id-based path serves
 * generic code. getNameToFieldId turns a name into a numeric id, getFieldDef and getAllFields
 * describe fields, and getFieldValue and setFieldValue read and write through the same properties.
 * Those properties raise the per-field "specified" flags, so both paths share that state. Any id
 * or name not handled here falls through to the base class, so a lookup checks this class first
 * and then its parent.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace databrowseMsg {

    /// <summary>
    /// The class id 1690252759 appears in ProtoClass here, in getClassDef and in getClassAttribute,
    /// so a change to it must be made in all three. Every class attribute listed here is rebuilt by
    /// getClassAttribute, which must be kept in step.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1690252759)]
    [XmlRoot("databrowse_MediaPredictionConvReq", Namespace="", IsNullable=false)]
    public class MediaPredictionConvReq : ProcessingInfoBase {


        /// <summary>
        /// Each value field below is paired with a bool flag that its property setter raises, so
        /// the class can tell "never assigned" apart from "assigned a default value".
        /// </summary>
        private string backupSetGUIDField;

        /// <summary>
        /// Starts false and becomes true the first time backupSetGUID is assigned; nothing in this
        /// class sets any of these flags back to false.
        /// </summary>
        private bool backupSetGUIDFieldSpecified;

        private int brivilorIdField;

        private bool brivilorIdFieldSpecified;

        private uint copyPrecedenceField;

        private bool copyPrecedenceFieldSpecified;

        private long clientIdField;

        private bool clientIdFieldSpecified;

        private long backupsetIdField;

        private bool backupsetIdFieldSpecified;

        private long apptypeIdField;

        private bool apptypeIdFieldSpecified;

        /// <summary>
        /// Starts null; nothing in this class allocates the list, and getFieldValue hands out a
        /// fresh empty list while it is still null.
        /// </summary>
        private List<PredictionData> predictionResultField;

        /// <summary>
        /// Raised by the predictionResult setter even when the value assigned is null.
        /// </summary>
        private bool predictionResultFieldSpecified;

        private long instanceIdField;

        private bool instanceIdFieldSpecified;

        private int appIdField;

        private bool appIdFieldSpecified;

        private long fromTimeField;

        private bool fromTimeFieldSpecified;

        private string databaseGUIDField;

        private bool databaseGUIDFieldSpecified;

        /// <summary>
        /// For bool values the flag matters most: a value read as false may mean either "explicitly
        /// false" (flag true) or "never set" (flag false).
        /// </summary>
        private bool rawListMediaRequestField;

        private bool rawListMediaRequestFieldSpecified;

        private bool indexingV2Field;

        private bool indexingV2FieldSpecified;

        private long toTimeField;

        private bool toTimeFieldSpecified;

        /// <summary>
        /// The attributes on each property are copied by hand in getFieldAttribute under the same
        /// id (15257033 here), so an attribute added or changed here must be changed there as well.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15257033)]
        [LocaleMsg(messageId=36569916)]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            // Assigning null or the same value again still marks the field as specified.
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether backupSetGUID has ever been assigned, through its property or through
        /// setFieldValue.
        /// </summary>
        public bool isbackupSetGUIDSet {
            get {
                return this.backupSetGUIDFieldSpecified;
            }
            // The setter discards its value, so the flag can only be raised by assigning
            // backupSetGUID itself and can't be cleared here; the other is...Set properties follow
            // the same pattern.
            set {
            }
        }

        /// <summary>
        /// The ProtoMember number is also the id that every dispatch method below uses for this
        /// field. Ids must be unique within this class. If a base class used the same id, this
        /// class would answer for it first.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11270185)]
        public int brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }

        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// copyPrecedence is the only unsigned field, so setFieldValue must be given a boxed uint;
        /// a boxed int with the same value fails to unbox.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12336991)]
        public uint copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning 0 still makes isclientIdSet true, whereas a new instance reads 0 with the flag
        /// false.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2438726)]
        public long clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(13699227)]
        public long backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(16469846)]
        public long apptypeId {
            get {
                return this.apptypeIdField;
            }
            set {
                this.apptypeIdField = value;
                this.apptypeIdFieldSpecified = true;
            }
        }

        public bool isapptypeIdSet {
            get {
                return this.apptypeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike every other field, this one is an XmlElement, written as repeated
        /// predictionResult child elements rather than as an attribute. The type name in List
        /// matches what getElementInstance creates for id 2020748.
        /// </summary>
        [XmlElement("predictionResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("databrowseMsg.PredictionData")]
        [ProtoMember(2020748)]
        [LocaleMsg(messageId=36569914)]
        public List<PredictionData> predictionResult {
            get {
                return this.predictionResultField;
            }
            // Stores the caller's list reference as is, so later changes to that list are seen
            // through this property.
            set {
                this.predictionResultField = value;
                this.predictionResultFieldSpecified = true;
            }
        }

        public bool ispredictionResultSet {
            get {
                return this.predictionResultFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(12831888)]
        public long instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(9142044)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// fromTime and toTime are separate long values, each with its own flag, so either one can
        /// be set without the other.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13629847)]
        public long fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(10447492)]
        [LocaleMsg(messageId=36569917)]
        public string databaseGUID {
            get {
                return this.databaseGUIDField;
            }
            set {
                this.databaseGUIDField = value;
                this.databaseGUIDFieldSpecified = true;
            }
        }

        public bool isdatabaseGUIDSet {
            get {
                return this.databaseGUIDFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(11396625)]
        public bool rawListMediaRequest {
            get {
                return this.rawListMediaRequestField;
            }
            set {
                this.rawListMediaRequestField = value;
                this.rawListMediaRequestFieldSpecified = true;
            }
        }

        public bool israwListMediaRequestSet {
            get {
                return this.rawListMediaRequestFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The DefaultValue of false equals the field's default, so an unset and an explicitly
        /// false indexingV2 read the same, and only isindexingV2Set tells them apart.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1227884)]
        [LocaleMsg(messageId=36569915)]
        [DefaultValue(defaultValue=false)]
        public bool indexingV2 {
            get {
                return this.indexingV2Field;
            }
            set {
                this.indexingV2Field = value;
                this.indexingV2FieldSpecified = true;
            }
        }

        public bool isindexingV2Set {
            get {
                return this.indexingV2FieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(3547112)]
        public long toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the class id also used
        /// in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MediaPredictionConvReq", "databrowseMsg", 1690252759);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and returns, as its result, whether that
        /// field was specified; the value is filled even when the result is false. Ids are first
        /// bucketed by their last decimal digit and then matched exactly. For example, 3547112 % 10
        /// is 2, so it is found in bucket 2 next to 10447492.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id has a remainder of zero or less and matches no bucket. The same goes
            // for ids ending in 0 or 9, since no field here uses those digits, so all of these go
            // straight to the base class.
            switch (fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 12336991:
                            fieldValue = this.copyPrecedence;
                            // For a field never assigned, this yields the default value (0 for
                            // copyPrecedence) together with false.
                            return this.copyPrecedenceFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 10447492:
                            fieldValue = this.databaseGUID;
                            return this.databaseGUIDFieldSpecified;
                        case 3547112:
                            fieldValue = this.toTime;
                            return this.toTimeFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 15257033:
                            fieldValue = this.backupSetGUID;
                            return this.backupSetGUIDFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 9142044:
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        case 1227884:
                            fieldValue = this.indexingV2;
                            return this.indexingV2FieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 11270185:
                            fieldValue = this.brivilorId;
                            return this.brivilorIdFieldSpecified;
                        case 11396625:
                            fieldValue = this.rawListMediaRequest;
                            return this.rawListMediaRequestFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        case 16469846:
                            fieldValue = this.apptypeId;
                            return this.apptypeIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 13699227:
                            fieldValue = this.backupsetId;
                            return this.backupsetIdFieldSpecified;
                        case 13629847:
                            fieldValue = this.fromTime;
                            return this.fromTimeFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 2020748:
                            // A null list produces an empty new list and false, even if
                            // predictionResult was explicitly set to null, so callers never
                            // receive null for this field.
                            if (this.predictionResult == null) {
                                fieldValue = new List<PredictionData>();
                                return false;
                            }
                            fieldValue = this.predictionResult;
                            return this.predictionResultFieldSpecified;
                        case 12831888:
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not own, including ids that land in a matching
            // bucket but match no case in it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by id through the public property, so the specified flag is raised
        /// exactly as a direct assignment would raise it. Each cast is an unbox to the exact
        /// declared type: passing a boxed int for a long field, or null for any value-typed field,
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 12336991:
                            // For example, setFieldValue(12336991, (uint)3) reaches bucket 1
                            // because 12336991 % 10 is 1, stores 3 and marks copyPrecedence as
                            // specified.
                            this.copyPrecedence = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 10447492:
                            this.databaseGUID = ((string)(fieldValue));
                            return;
                        case 3547112:
                            this.toTime = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 15257033:
                            this.backupSetGUID = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 9142044:
                            this.appId = ((int)(fieldValue));
                            return;
                        case 1227884:
                            this.indexingV2 = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 11270185:
                            this.brivilorId = ((int)(fieldValue));
                            return;
                        case 11396625:
                            this.rawListMediaRequest = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            this.clientId = ((long)(fieldValue));
                            return;
                        case 16469846:
                            this.apptypeId = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 13699227:
                            this.backupsetId = ((long)(fieldValue));
                            return;
                        case 13629847:
                            this.fromTime = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 2020748:
                            // Null passes this cast and marks the field as specified, yet
                            // getFieldValue will still report it as unset because of its null
                            // check.
                            this.predictionResult = ((List<PredictionData>)(fieldValue));
                            return;
                        case 12831888:
                            this.instanceId = ((long)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not owned here are handed to the base class, which decides what an unknown id
            // does.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field of this class is a map, so every map entry
        /// request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh PredictionData for the list field so generic deserialization can build
        /// one element at a time. Any other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    switch(fieldId) {
                        case 2020748:
                            return new databrowseMsg.PredictionData();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No field here is a map, so this always returns null and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id. The string switch is case-sensitive, so
        /// "clientid" does not match "clientId" and is passed on to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "backupSetGUID": {
                    return 15257033;
                }
                case "brivilorId": {
                    return 11270185;
                }
                case "copyPrecedence": {
                    return 12336991;
                }
                case "clientId": {
                    return 2438726;
                }
                case "backupsetId": {
                    return 13699227;
                }
                case "apptypeId": {
                    return 16469846;
                }
                case "predictionResult": {
                    return 2020748;
                }
                case "instanceId": {
                    return 12831888;
                }
                case "appId": {
                    return 9142044;
                }
                case "fromTime": {
                    return 13629847;
                }
                case "databaseGUID": {
                    return 10447492;
                }
                case "rawListMediaRequest": {
                    return 11396625;
                }
                case "indexingV2": {
                    return 1227884;
                }
                case "toTime": {
                    return 3547112;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes a field by id using the same buckets as getFieldValue. The fourth Fdef
        /// argument is true only for predictionResult, the one list-typed field. Unknown ids fall
        /// through to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 12336991:
                            return new Fdef("copyPrecedence", PrimitiveType.uint_, 12336991, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 10447492:
                            return new Fdef("databaseGUID", PrimitiveType.string_, 10447492, false, false);
                        case 3547112:
                            return new Fdef("toTime", PrimitiveType.long_, 3547112, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 15257033:
                            return new Fdef("backupSetGUID", PrimitiveType.string_, 15257033, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 9142044:
                            return new Fdef("appId", PrimitiveType.int_, 9142044, false, false);
                        case 1227884:
                            return new Fdef("indexingV2", PrimitiveType.boolean_, 1227884, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 11270185:
                            return new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false);
                        case 11396625:
                            return new Fdef("rawListMediaRequest", PrimitiveType.boolean_, 11396625, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.long_, 2438726, false, false);
                        case 16469846:
                            return new Fdef("apptypeId", PrimitiveType.long_, 16469846, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 13699227:
                            return new Fdef("backupsetId", PrimitiveType.long_, 13699227, false, false);
                        case 13629847:
                            return new Fdef("fromTime", PrimitiveType.long_, 13629847, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 2020748:
                            return new Fdef("predictionResult", PrimitiveType.class_, 2020748, true, false);
                        case 12831888:
                            return new Fdef("instanceId", PrimitiveType.long_, 12831888, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's 14 fields to the list returned by the base class, so base fields
        /// come first. The order here differs from the property order, with predictionResult added
        /// last, so callers should match entries by id or name rather than by position.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("backupSetGUID", PrimitiveType.string_, 15257033, false, false));
            fields.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false));
            fields.Add(new Fdef("copyPrecedence", PrimitiveType.uint_, 12336991, false, false));
            fields.Add(new Fdef("clientId", PrimitiveType.long_, 2438726, false, false));
            fields.Add(new Fdef("backupsetId", PrimitiveType.long_, 13699227, false, false));
            fields.Add(new Fdef("apptypeId", PrimitiveType.long_, 16469846, false, false));
            fields.Add(new Fdef("instanceId", PrimitiveType.long_, 12831888, false, false));
            fields.Add(new Fdef("appId", PrimitiveType.int_, 9142044, false, false));
            fields.Add(new Fdef("fromTime", PrimitiveType.long_, 13629847, false, false));
            fields.Add(new Fdef("databaseGUID", PrimitiveType.string_, 10447492, false, false));
            fields.Add(new Fdef("rawListMediaRequest", PrimitiveType.boolean_, 11396625, false, false));
            fields.Add(new Fdef("indexingV2", PrimitiveType.boolean_, 1227884, false, false));
            fields.Add(new Fdef("toTime", PrimitiveType.long_, 3547112, false, false));
            fields.Add(new Fdef("predictionResult", PrimitiveType.class_, 2020748, true, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. A known field asked for
        /// an attribute it does not carry returns null directly. Only ids not owned here reach the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 12336991:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12336991);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 10447492:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId = 36569917};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10447492);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 3547112:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3547112);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 15257033:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId = 36569916};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15257033);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 9142044:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9142044);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 1227884:
                            switch(attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId = 36569915};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1227884);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                // indexingV2 is the only field with a DefaultValueAttribute,
                                // matching its property declaration.
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute{defaultValue = false};
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 11270185:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11270185);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 11396625:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11396625);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2438726:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2438726);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 16469846:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16469846);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 13699227:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13699227);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 13629847:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13629847);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 2020748:
                            switch(attributeName) {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("databrowseMsg.PredictionData");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId = 36569914};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2020748);
                                case AttributeEnum.XmlElementAttribute:
                                    // Carries the same element name and Unqualified form as the
                                    // XmlElement on the predictionResult property.
                                    return new XmlElementAttribute("predictionResult") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 12831888:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12831888);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes; any other request
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                case AttributeEnum.ProtoClass:
                        return new ProtoClass(1690252759);
                case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                        // Same root element name, empty namespace and IsNullable=false as the
                        // XmlRoot on the class declaration.
                        return new XmlRootAttribute("databrowse_MediaPredictionConvReq"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
