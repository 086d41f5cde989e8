/*
 * Defines an XML- and Proto-annotated request message with eleven optional scalar and string
 * fields, and a reflection-free metadata layer over them. Each field keeps a value plus a
 * "specified" flag. Only the public setter turns that flag on, so new instances start with every
 * flag false, and the flag lets callers tell an assigned zero or null from one never set. Every
 * field has a numeric id taken from its ProtoMember attribute. The overrides getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on id % 10 and then compare the exact
 * id. Unknown ids fall through to ProcessingInfoBase, so inherited fields keep working through the
 * same calls.
 */
using System;
using System.Xml.Serialization;

#pragma warning disable CS1591

namespace IndexingMsg
{
    /// <summary>
    /// The class attributes declared here are repeated by getClassAttribute, and the ProtoClass id
    /// 805306401 is repeated in getClassDef, so a change to any of them has to be made in all three
    /// places.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(805306401L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CheckIndexImageModeReq", Namespace="", IsNullable=false)]
    public class CheckIndexImageModeReq : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a bool Specified field. The value defaults to 0 or null,
        /// its flag defaults to false, and only the matching property setter changes either one.
        /// </summary>
        private ulong timeStampField;
        
        /// <summary>
        /// True once timeStamp has been assigned through its setter, even when the assigned value
        /// is 0. getFieldValue returns this flag so callers can tell "unset" from "set to the
        /// default".
        /// </summary>
        private bool timeStampFieldSpecified;
        
        private ulong copyIdField;
        
        private bool copyIdFieldSpecified;
        
        private ulong cipIdField;
        
        private bool cipIdFieldSpecified;
        
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// A null string here is ambiguous on its own. If the setter is called with null,
        /// appIdNameFieldSpecified becomes true while the value stays null, so the flag, not the
        /// value, shows whether the field was supplied.
        /// </summary>
        private string appIdNameField;
        
        private bool appIdNameFieldSpecified;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        private ulong appTypeField;
        
        private bool appTypeFieldSpecified;
        
        private ulong appIdField;
        
        private bool appIdFieldSpecified;
        
        private ulong flagsField;
        
        private bool flagsFieldSpecified;
        
        private ulong briviLorIdField;
        
        private bool briviLorIdFieldSpecified;
        
        private ulong cacheTypeField;
        
        private bool cacheTypeFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 8796406 is this field's id in every lookup method below. 8796406
        /// % 10 = 6, so it lives in bucket 6 of each switch, next to copyId (4239216 % 10 = 6).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8796406L)]
        public ulong timeStamp {
            get {
                return this.timeStampField;
            }
            // Marking the field specified on every assignment, including 0, is what makes
            // istimeStampSet report true after setFieldValue, because setFieldValue goes through
            // this property.
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag can't be cleared or forced through this
        /// property. It reflects only whether timeStamp's own setter has run.
        /// </summary>
        public bool istimeStampSet {
            get {
                return this.timeStampFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239216L)]
        public ulong copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// cipId is the only field that carries a DefaultValue attribute (0). getFieldAttribute
        /// returns a matching DefaultValueAttribute for id 10780549, which falls in bucket 9
        /// (10780549 % 10 = 9).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(10780549L)]
        public ulong cipId {
            get {
                return this.cipIdField;
            }
            set {
                this.cipIdField = value;
                this.cipIdFieldSpecified = true;
            }
        }
        
        public bool iscipIdSet {
            get {
                return this.cipIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// jobId is the one signed 64-bit field. getFieldDef reports it as longlong_, and
        /// setFieldValue unboxes it as long, so a boxed ulong or int passed for this id fails the
        /// cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// appIdName is a string field, reported as string_ by getFieldDef. Its id 6520775 shares
        /// bucket 5 with flags (13627015).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6520775L)]
        public string appIdName {
            get {
                return this.appIdNameField;
            }
            set {
                this.appIdNameField = value;
                this.appIdNameFieldSpecified = true;
            }
        }
        
        public bool isappIdNameSet {
            get {
                return this.appIdNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// appType's id 11371771 is alone in bucket 1 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public ulong appId {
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
        /// flags is stored and reported as a plain ulong. No bit meaning is applied to it anywhere
        /// in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// briviLorId's id 1107017 is alone in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public ulong briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }
        
        public bool isbriviLorIdSet {
            get {
                return this.briviLorIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// cacheType's id 74204 shares bucket 4 with clientName (11732214) and appId (9142044), so
        /// bucket 4 checks three exact ids one after another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(74204L)]
        public ulong cacheType {
            get {
                return this.cacheTypeField;
            }
            set {
                this.cacheTypeField = value;
                this.cacheTypeFieldSpecified = true;
            }
        }
        
        public bool iscacheTypeSet {
            get {
                return this.cacheTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same numeric
        /// id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CheckIndexImageModeReq", "IndexingMsg", 805306401);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so a
        /// caller gets both the value and whether it was set. For example, fieldId 74204 gives
        /// 74204 % 10 = 4 and matches the third test in case 4, so fieldValue receives cacheType
        /// and the result is cacheTypeFieldSpecified. fieldValue is left untouched when the id
        /// belongs to no field here, and the call is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue) {
            // The remainder only narrows the search to the few ids ending in that digit. The
            // exact-id comparisons inside each case decide the match, and buckets 0, 3 and 8 hold
            // no ids and go straight to the base class.
            switch (fieldId % 10) {
                case     1:
                    if (fieldId == 11371771) {
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                break;
                
                case     2:
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                break;
                
                // Three ids end in 4, so they are tested in turn. An id ending in 4 that matches
                // none of them breaks out to the base class call.
                case     4:
                    if (fieldId == 11732214) {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    } if (fieldId == 9142044) {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    } if (fieldId == 74204) {
                        fieldValue = cacheType;
                        return cacheTypeFieldSpecified;
                    }
                break;
                
                case     5:
                    if (fieldId == 6520775) {
                        fieldValue = appIdName;
                        return appIdNameFieldSpecified;
                    } if (fieldId == 13627015) {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                break;
                
                case     6:
                    if (fieldId == 8796406) {
                        fieldValue = timeStamp;
                        return timeStampFieldSpecified;
                    } if (fieldId == 4239216) {
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }
                break;
                
                case     7:
                    if (fieldId == 1107017) {
                        fieldValue = briviLorId;
                        return briviLorIdFieldSpecified;
                    }
                break;
                
                case     9:
                    if (fieldId == 10780549) {
                        fieldValue = cipId;
                        return cipIdFieldSpecified;
                    }
                break;
                
            }
            // Reached for ids not declared in this class, such as inherited fields, so
            // ProcessingInfoBase resolves them or applies its own handling.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each successful set also marks the field
        /// specified. The casts are unboxing conversions and need the exact boxed type. For
        /// example, a boxed ulong 5 for id 11371771 sets appType to 5, while a boxed int 5, or
        /// null, for that id throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue) {
            switch (fieldId % 10) {
                case     1:
                    if (fieldId == 11371771) {
                        appType = (ulong)fieldValue;
                        return;
                    }
                break;
                
                case     2:
                    if (fieldId == 633272) {
                        // jobId must be boxed as long. Every other numeric id in this method
                        // expects ulong.
                        jobId = (long)fieldValue;
                        return;
                    }
                break;
                
                case     4:
                    if (fieldId == 11732214) {
                        // A string cast accepts null, so passing null for clientName or appIdName
                        // succeeds and leaves the field null but specified.
                        clientName = (string)fieldValue;
                        return;
                    } if (fieldId == 9142044) {
                        appId = (ulong)fieldValue;
                        return;
                    } if (fieldId == 74204) {
                        cacheType = (ulong)fieldValue;
                        return;
                    }
                break;
                
                case     5:
                    if (fieldId == 6520775) {
                        appIdName = (string)fieldValue;
                        return;
                    } if (fieldId == 13627015) {
                        flags = (ulong)fieldValue;
                        return;
                    }
                break;
                
                case     6:
                    if (fieldId == 8796406) {
                        timeStamp = (ulong)fieldValue;
                        return;
                    } if (fieldId == 4239216) {
                        copyId = (ulong)fieldValue;
                        return;
                    }
                break;
                
                case     7:
                    if (fieldId == 1107017) {
                        briviLorId = (ulong)fieldValue;
                        return;
                    }
                break;
                
                case     9:
                    if (fieldId == 10780549) {
                        cipId = (ulong)fieldValue;
                        return;
                    }
                break;
                
            }
            // Ids that don't belong to this class are handed to the base so inherited fields can
            // still be set through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so every map insertion, whatever its id, is handled by
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
            int __dummy = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including inherited ones, because this override doesn't
        /// consult the base class. None of the fields declared here is a collection or nested
        /// message needing an element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int __dummy = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this returns null for every id without asking the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int __dummy = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Also returns null for every id and doesn't delegate to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            int __dummy = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Maps a property name to the same id used by the other lookup methods, with
        /// case-sensitive matching on the exact property spelling. For example, "cacheType" returns
        /// 74204, and a name not declared here, such as an inherited one, is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "timeStamp":
                    return 8796406;
                break;
                
                case "copyId":
                    return 4239216;
                break;
                
                case "cipId":
                    return 10780549;
                break;
                
                case "jobId":
                    return 633272;
                break;
                
                case "appIdName":
                    return 6520775;
                break;
                
                case "clientName":
                    return 11732214;
                break;
                
                case "appType":
                    return 11371771;
                break;
                
                case "appId":
                    return 9142044;
                break;
                
                case "flags":
                    return 13627015;
                break;
                
                case "briviLorId":
                    return 1107017;
                break;
                
                case "cacheType":
                    return 74204;
                break;
                
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new descriptor on each call, carrying the field name, its primitive type and
        /// its id. The two trailing flags are false for every field here. Unknown ids go to the
        /// base class, as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case     1:
                    if (fieldId == 11371771) {
                        return new XmlManagedMsg.Fdef("appType" , XmlManagedMsg.PrimitiveType.ulong_, 11371771u, false, false);
                    }
                break;
                
                case     2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId" , XmlManagedMsg.PrimitiveType.longlong_, 633272u, false, false);
                    }
                break;
                
                case     4:
                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName" , XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false);
                    } if (fieldId == 9142044) {
                        return new XmlManagedMsg.Fdef("appId" , XmlManagedMsg.PrimitiveType.ulong_, 9142044u, false, false);
                    } if (fieldId == 74204) {
                        return new XmlManagedMsg.Fdef("cacheType" , XmlManagedMsg.PrimitiveType.ulong_, 74204u, false, false);
                    }
                break;
                
                case     5:
                    if (fieldId == 6520775) {
                        return new XmlManagedMsg.Fdef("appIdName" , XmlManagedMsg.PrimitiveType.string_, 6520775u, false, false);
                    } if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags" , XmlManagedMsg.PrimitiveType.ulong_, 13627015u, false, false);
                    }
                break;
                
                case     6:
                    if (fieldId == 8796406) {
                        return new XmlManagedMsg.Fdef("timeStamp" , XmlManagedMsg.PrimitiveType.ulong_, 8796406u, false, false);
                    } if (fieldId == 4239216) {
                        return new XmlManagedMsg.Fdef("copyId" , XmlManagedMsg.PrimitiveType.ulong_, 4239216u, false, false);
                    }
                break;
                
                case     7:
                    if (fieldId == 1107017) {
                        return new XmlManagedMsg.Fdef("briviLorId" , XmlManagedMsg.PrimitiveType.ulong_, 1107017u, false, false);
                    }
                break;
                
                case     9:
                    if (fieldId == 10780549) {
                        return new XmlManagedMsg.Fdef("cipId" , XmlManagedMsg.PrimitiveType.ulong_, 10780549u, false, false);
                    }
                break;
                
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, then appends all
        /// eleven fields of this class in declaration order. The descriptors are created anew on
        /// each call and duplicate those that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsDef = base.getAllFields();
            fieldsDef.Add(new XmlManagedMsg.Fdef("timeStamp" , XmlManagedMsg.PrimitiveType.ulong_, 8796406u, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("copyId" , XmlManagedMsg.PrimitiveType.ulong_, 4239216u, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("cipId" , XmlManagedMsg.PrimitiveType.ulong_, 10780549u, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("jobId" , XmlManagedMsg.PrimitiveType.longlong_, 633272u, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("appIdName" , XmlManagedMsg.PrimitiveType.string_, 6520775u, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("clientName" , XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("appType" , XmlManagedMsg.PrimitiveType.ulong_, 11371771u, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("appId" , XmlManagedMsg.PrimitiveType.ulong_, 9142044u, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("flags" , XmlManagedMsg.PrimitiveType.ulong_, 13627015u, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("briviLorId" , XmlManagedMsg.PrimitiveType.ulong_, 1107017u, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("cacheType" , XmlManagedMsg.PrimitiveType.ulong_, 74204u, false, false));
            return fieldsDef;
        }
        /// <summary>
        /// Rebuilds, on demand, the attribute instances declared on each property. Every field here
        /// answers ProtoMember with its own id and XmlAttributeAttribute with a default instance.
        /// For a known id, any other attribute name returns null without reaching the base class.
        /// Only ids not declared here are passed on.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case     1:
                    if (fieldId == 11371771) {
                        switch (attributeName)
 {
 case XmlManagedMsg.AttributeEnum.ProtoMember:
 return new XmlManagedMsg.ProtoMember(11371771L);
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
 default:
 return null;
 }
                    }
                break;
                
                case     2:
                    if (fieldId == 633272) {
                        switch (attributeName)
 {
 case XmlManagedMsg.AttributeEnum.ProtoMember:
 return new XmlManagedMsg.ProtoMember(633272L);
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
 default:
 return null;
 }
                    }
                break;
                
                case     4:
                    if (fieldId == 11732214) {
                        switch (attributeName)
 {
 case XmlManagedMsg.AttributeEnum.ProtoMember:
 return new XmlManagedMsg.ProtoMember(11732214L);
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
 default:
 return null;
 }
                    } if (fieldId == 9142044) {
                        switch (attributeName)
 {
 case XmlManagedMsg.AttributeEnum.ProtoMember:
 return new XmlManagedMsg.ProtoMember(9142044L);
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
 default:
 return null;
 }
                    } if (fieldId == 74204) {
                        switch (attributeName)
 {
 case XmlManagedMsg.AttributeEnum.ProtoMember:
 return new XmlManagedMsg.ProtoMember(74204L);
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
 default:
 return null;
 }
                    }
                break;
                
                case     5:
                    if (fieldId == 6520775) {
                        switch (attributeName)
 {
 case XmlManagedMsg.AttributeEnum.ProtoMember:
 return new XmlManagedMsg.ProtoMember(6520775L);
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
 default:
 return null;
 }
                    } if (fieldId == 13627015) {
                        switch (attributeName)
 {
 case XmlManagedMsg.AttributeEnum.ProtoMember:
 return new XmlManagedMsg.ProtoMember(13627015L);
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
 default:
 return null;
 }
                    }
                break;
                
                case     6:
                    if (fieldId == 8796406) {
                        switch (attributeName)
 {
 case XmlManagedMsg.AttributeEnum.ProtoMember:
 return new XmlManagedMsg.ProtoMember(8796406L);
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
 default:
 return null;
 }
                    } if (fieldId == 4239216) {
                        switch (attributeName)
 {
 case XmlManagedMsg.AttributeEnum.ProtoMember:
 return new XmlManagedMsg.ProtoMember(4239216L);
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
 default:
 return null;
 }
                    }
                break;
                
                case     7:
                    if (fieldId == 1107017) {
                        switch (attributeName)
 {
 case XmlManagedMsg.AttributeEnum.ProtoMember:
 return new XmlManagedMsg.ProtoMember(1107017L);
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 return new System.Xml.Serialization.XmlAttributeAttribute();
 default:
 return null;
 }
                    }
                break;
                
                case     9:
                    if (fieldId == 10780549) {
                        switch (attributeName)
 {
 // Only cipId answers DefaultValueAttribute, with defaultValue 0 to match its declaration. Asking
 // any other field of this class for it returns null.
 case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
 return new XmlManagedMsg.DefaultValueAttribute(){ defaultValue = 0};
 case XmlManagedMsg.AttributeEnum.ProtoMember:
 return new XmlManagedMsg.ProtoMember(10780549L);
 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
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
        /// Rebuilds the four attributes declared on the class, using the same ProtoClass id and
        /// XmlRoot settings. Any other attribute name returns null, and this override never
        /// consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
 {
 case XmlManagedMsg.AttributeEnum.ProtoContract:
 return new XmlManagedMsg.ProtoContract();
 case XmlManagedMsg.AttributeEnum.ProtoClass:
 return new XmlManagedMsg.ProtoClass(805306401L);
 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
 return new System.SerializableAttribute();
 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
 return new System.Xml.Serialization.XmlRootAttribute("Indexing_CheckIndexImageModeReq"){ Namespace = "", IsNullable = false};
 default:
 return null;
 }
        }
        /// <summary>
        /// Sets nothing, so every value is 0 or null and every specified flag is false until a
        /// setter or setFieldValue runs.
        /// </summary>
        public CheckIndexImageModeReq() {
        }
    }
}
#pragma warning restore CS1591
