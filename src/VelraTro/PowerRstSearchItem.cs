/*
 * Holds one record of thirteen optional scalar values and exposes them in two ways: as typed
 * properties, and through the numeric-id field interface that the ProcessingInfoBase overrides
 * form. Each property setter stores its value and raises a matching public Specified flag. The
 * id-based accessors read and write through those same properties, so a value set by id is also
 * marked as set. Most lookups first bucket the id by its last decimal digit (fieldId % 10), then
 * match the exact id, and pass unmatched ids to the base class. The ids, names and types are
 * repeated across getNameToFieldId, getFieldDef, getAllFields and the attribute getters, so a
 * field change must be made in every one of them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

#pragma warning disable 1591

namespace VelraTro
{
    /// <summary>
    /// The ProtoClass value 16777340 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings in getClassAttribute; these copies must stay equal to the
    /// declaration.
    /// </summary>
    [Serializable] [ProtoContract] [ProtoClass(16777340L)]
    [XmlRoot("LorroTro_PowerRstSearchItem", Namespace = "", IsNullable = false)]
    public class PowerRstSearchItem : ProcessingInfoBase
    {
        /// <summary>
        /// 12008758 is the id every numeric accessor below uses for this property and must match
        /// across all of them; this is the one property of the thirteen without a LocaleMsg
        /// attribute.
        /// </summary>
        [XmlAttribute] [ProtoMember(12008758L)]
            public Int32 modifiedTime
            {
                get { return this.modifiedTimeField;}
                // Every assignment marks the value as present, including an assignment of 0.
                // Nothing in this class sets the flag back to false, so clearing it means writing
                // modifiedTimeFieldSpecified directly.
                set {
                    this.modifiedTimeField = value;
                    this.modifiedTimeFieldSpecified = true;
                }
            
            }
        /// <summary>
        /// In effect read-only: the setter discards its value, so assigning false here leaves the
        /// flag unchanged. The same holds for every is…Set property below.
        /// </summary>
        public Boolean ismodifiedTimeSet
        {
            get {return this.modifiedTimeFieldSpecified;}
            set {}
        
        }
        /// <summary>
        /// Stays 0 until assigned; only the flag beside it tells a stored 0 from an unset value.
        /// </summary>
        private System.Int32 modifiedTimeField;
        /// <summary>
        /// Public, so outside code can set or clear it without touching the value; getFieldValue
        /// returns this flag as its result for id 12008758.
        /// </summary>
        public Boolean modifiedTimeFieldSpecified = false;
        [XmlAttribute] [LocaleMsg(messageId = 1962934719L)] [ProtoMember(2475559L)]
            public String fileName
            {
                get { return this.fileNameField;}
                // String properties accept null, and assigning null still raises the flag, so a
                // deliberately stored null and a never-set field differ only by
                // fileNameFieldSpecified.
                set {
                    this.fileNameField = value;
                    this.fileNameFieldSpecified = true;
                }
            
            }
        public Boolean isfileNameSet
        {
            get {return this.fileNameFieldSpecified;}
            set {}
        
        }
        private System.String fileNameField;
        public Boolean fileNameFieldSpecified = false;
        /// <summary>
        /// This is the only 64-bit field. Its value is boxed as a long when read by id and must be
        /// passed as a boxed long when written by id.
        /// </summary>
        [XmlAttribute] [LocaleMsg(messageId = 1962934718L)] [ProtoMember(12020625L)]
            public Int64 archiveFileOffset
            {
                get { return this.archiveFileOffsetField;}
                set {
                    this.archiveFileOffsetField = value;
                    this.archiveFileOffsetFieldSpecified = true;
                }
            
            }
        public Boolean isarchiveFileOffsetSet
        {
            get {return this.archiveFileOffsetFieldSpecified;}
            set {}
        
        }
        private System.Int64 archiveFileOffsetField;
        public Boolean archiveFileOffsetFieldSpecified = false;
        [XmlAttribute] [LocaleMsg(messageId = 1962934712L)] [ProtoMember(158696L)]
            public Int32 searchPathId
            {
                get { return this.searchPathIdField;}
                set {
                    this.searchPathIdField = value;
                    this.searchPathIdFieldSpecified = true;
                }
            
            }
        public Boolean issearchPathIdSet
        {
            get {return this.searchPathIdFieldSpecified;}
            set {}
        
        }
        private System.Int32 searchPathIdField;
        public Boolean searchPathIdFieldSpecified = false;
        [XmlAttribute] [LocaleMsg(messageId = 1962934714L)] [ProtoMember(14355401L)]
            public Int32 ccNumber
            {
                get { return this.ccNumberField;}
                set {
                    this.ccNumberField = value;
                    this.ccNumberFieldSpecified = true;
                }
            
            }
        public Boolean isccNumberSet
        {
            get {return this.ccNumberFieldSpecified;}
            set {}
        
        }
        private System.Int32 ccNumberField;
        public Boolean ccNumberFieldSpecified = false;
        [XmlAttribute] [LocaleMsg(messageId = 1962934723L)] [ProtoMember(11622883L)]
            public Int32 refCopyId
            {
                get { return this.refCopyIdField;}
                set {
                    this.refCopyIdField = value;
                    this.refCopyIdFieldSpecified = true;
                }
            
            }
        public Boolean isrefCopyIdSet
        {
            get {return this.refCopyIdFieldSpecified;}
            set {}
        
        }
        private System.Int32 refCopyIdField;
        public Boolean refCopyIdFieldSpecified = false;
        [XmlAttribute] [LocaleMsg(messageId = 1962934713L)] [ProtoMember(3046811L)]
            public Int32 ccId
            {
                get { return this.ccIdField;}
                set {
                    this.ccIdField = value;
                    this.ccIdFieldSpecified = true;
                }
            
            }
        public Boolean isccIdSet
        {
            get {return this.ccIdFieldSpecified;}
            set {}
        
        }
        private System.Int32 ccIdField;
        public Boolean ccIdFieldSpecified = false;
        [XmlAttribute] [LocaleMsg(messageId = 1962934715L)] [ProtoMember(11371771L)]
            public Int32 appType
            {
                get { return this.appTypeField;}
                set {
                    this.appTypeField = value;
                    this.appTypeFieldSpecified = true;
                }
            
            }
        public Boolean isappTypeSet
        {
            get {return this.appTypeFieldSpecified;}
            set {}
        
        }
        private System.Int32 appTypeField;
        public Boolean appTypeFieldSpecified = false;
        [XmlAttribute] [LocaleMsg(messageId = 1962934716L)] [ProtoMember(9142044L)]
            public Int32 appId
            {
                get { return this.appIdField;}
                set {
                    this.appIdField = value;
                    this.appIdFieldSpecified = true;
                }
            
            }
        public Boolean isappIdSet
        {
            get {return this.appIdFieldSpecified;}
            set {}
        
        }
        private System.Int32 appIdField;
        public Boolean appIdFieldSpecified = false;
        [XmlAttribute] [LocaleMsg(messageId = 1962934721L)] [ProtoMember(7143318L)]
            public String documentId
            {
                get { return this.documentIdField;}
                set {
                    this.documentIdField = value;
                    this.documentIdFieldSpecified = true;
                }
            
            }
        public Boolean isdocumentIdSet
        {
            get {return this.documentIdFieldSpecified;}
            set {}
        
        }
        private System.String documentIdField;
        public Boolean documentIdFieldSpecified = false;
        [XmlAttribute] [LocaleMsg(messageId = 1962934717L)] [ProtoMember(2573081L)]
            public Int32 archiveFileId
            {
                get { return this.archiveFileIdField;}
                set {
                    this.archiveFileIdField = value;
                    this.archiveFileIdFieldSpecified = true;
                }
            
            }
        public Boolean isarchiveFileIdSet
        {
            get {return this.archiveFileIdFieldSpecified;}
            set {}
        
        }
        private System.Int32 archiveFileIdField;
        public Boolean archiveFileIdFieldSpecified = false;
        [XmlAttribute] [LocaleMsg(messageId = 1962934720L)] [ProtoMember(8607261L)]
            public String exchLinkName
            {
                get { return this.exchLinkNameField;}
                set {
                    this.exchLinkNameField = value;
                    this.exchLinkNameFieldSpecified = true;
                }
            
            }
        public Boolean isexchLinkNameSet
        {
            get {return this.exchLinkNameFieldSpecified;}
            set {}
        
        }
        private System.String exchLinkNameField;
        public Boolean exchLinkNameFieldSpecified = false;
        [XmlAttribute] [LocaleMsg(messageId = 1962934722L)] [ProtoMember(16377255L)]
            public String turboguid
            {
                get { return this.turboguidField;}
                set {
                    this.turboguidField = value;
                    this.turboguidFieldSpecified = true;
                }
            
            }
        public Boolean isturboguidSet
        {
            get {return this.turboguidFieldSpecified;}
            set {}
        
        }
        private System.String turboguidField;
        public Boolean turboguidFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call with the class name, the namespace and the same 16777340
        /// value as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("PowerRstSearchItem","VelraTro",16777340); }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was ever
        /// assigned, so an unassigned field still yields its default value. For example, a fresh
        /// item asked for 158696 gets fieldValue = 0 and the result false; asked for 2475559, it
        /// gets null and false. Ids not handled here leave fieldValue to the base class.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            // Buckets by the last decimal digit before matching the exact id; for example,
            // 14355401 % 10 = 1 leads to the case 1 group. No declared id ends in 0, 2 or 7, so
            // those digits fall straight to the base. In C# a negative id gives a negative
            // remainder (-1 % 10 = -1), which also matches no case.
            switch(fieldId % 10) 
            {
                // Five ids end in 1: ccNumber, ccId, appType, archiveFileId and exchLinkName.
                // exchLinkName is the only string among them.
                case 1:
                    switch(fieldId) 
                    {
                        case 14355401: 
                        {
                            // The Int32 is boxed into the Object reference, so a caller must unbox
                            // it as int; unboxing it as long throws.
                            fieldValue = this.ccNumber;
                            return this.ccNumberFieldSpecified;
                        }
                        case 3046811: 
                        {
                            fieldValue = this.ccId;
                            return this.ccIdFieldSpecified;
                        }
                        case 11371771: 
                        {
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        }
                        case 2573081: 
                        {
                            fieldValue = this.archiveFileId;
                            return this.archiveFileIdFieldSpecified;
                        }
                        case 8607261: 
                        {
                            fieldValue = this.exchLinkName;
                            return this.exchLinkNameFieldSpecified;
                        }
                    }
                    // Reached when the digit matches but the exact id does not. For example, 11 %
                    // 10 = 1 matches no inner case, and the id continues to the base.
                    break;
                
                case 3:
                    if (fieldId == 11622883) 
                    {
                        fieldValue = this.refCopyId;
                        return this.refCopyIdFieldSpecified;
                    }
                    break;
                
                case 4:
                    if (fieldId == 9142044) 
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                
                // 12020625 and 16377255 both end in 5. The first is the Int64 offset, so
                // fieldValue receives a boxed long for it; the second is a string.
                case 5:
                    switch(fieldId) 
                    {
                        case 12020625: 
                        {
                            fieldValue = this.archiveFileOffset;
                            return this.archiveFileOffsetFieldSpecified;
                        }
                        case 16377255: 
                        {
                            fieldValue = this.turboguid;
                            return this.turboguidFieldSpecified;
                        }
                    }
                    break;
                
                case 6:
                    if (fieldId == 158696) 
                    {
                        fieldValue = this.searchPathId;
                        return this.searchPathIdFieldSpecified;
                    }
                    break;
                
                // 12008758 and 7143318 both end in 8 and share this bucket; the first is an Int32
                // and the second a string.
                case 8:
                    switch(fieldId) 
                    {
                        case 12008758: 
                        {
                            fieldValue = this.modifiedTime;
                            return this.modifiedTimeFieldSpecified;
                        }
                        case 7143318: 
                        {
                            fieldValue = this.documentId;
                            return this.documentIdFieldSpecified;
                        }
                    }
                    break;
                
                case 9:
                    if (fieldId == 2475559) 
                    {
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;
                    }
                    break;
                
            }
            // Only ids this class does not declare arrive here, together with the caller's
            // unchanged fieldValue.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every id handled here also sets its Specified
        /// flag to true. Values are cast to the exact declared type. A null passed for an Int32 or
        /// Int64 field throws NullReferenceException on unboxing, and a boxed value of another
        /// numeric type throws InvalidCastException. A null string is stored and still marked as
        /// set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            // Uses the same digit buckets as getFieldValue, so a new id must be added to the
            // matching bucket in both methods.
            switch(fieldId % 10) 
            {
                case 1:
                    switch(fieldId) 
                    {
                        case 14355401: 
                        {
                            this.ccNumber = (Int32) fieldValue;
                            return;
                        }
                        case 3046811: 
                        {
                            this.ccId = (Int32) fieldValue;
                            return;
                        }
                        case 11371771: 
                        {
                            this.appType = (Int32) fieldValue;
                            return;
                        }
                        case 2573081: 
                        {
                            this.archiveFileId = (Int32) fieldValue;
                            return;
                        }
                        case 8607261: 
                        {
                            this.exchLinkName = (String) fieldValue;
                            return;
                        }
                    }
                    break;
                
                case 3:
                    if (fieldId == 11622883) 
                    {
                        this.refCopyId = (Int32) fieldValue;
                        return;
                    }
                    break;
                
                case 4:
                    if (fieldId == 9142044) 
                    {
                        this.appId = (Int32) fieldValue;
                        return;
                    }
                    break;
                
                case 5:
                    switch(fieldId) 
                    {
                        case 12020625: 
                        {
                            // The value is unboxed as Int64: a boxed Int32, such as a literal 5
                            // passed without an L suffix, throws InvalidCastException here.
                            this.archiveFileOffset = (Int64) fieldValue;
                            return;
                        }
                        case 16377255: 
                        {
                            this.turboguid = (String) fieldValue;
                            return;
                        }
                    }
                    break;
                
                case 6:
                    if (fieldId == 158696) 
                    {
                        this.searchPathId = (Int32) fieldValue;
                        return;
                    }
                    break;
                
                case 8:
                    switch(fieldId) 
                    {
                        case 12008758: 
                        {
                            this.modifiedTime = (Int32) fieldValue;
                            return;
                        }
                        case 7143318: 
                        {
                            this.documentId = (String) fieldValue;
                            return;
                        }
                    }
                    break;
                
                case 9:
                    if (fieldId == 2475559) 
                    {
                        this.fileName = (String) fieldValue;
                        return;
                    }
                    break;
                
            }
            // Ids this class does not declare are passed on to ProcessingInfoBase with the value
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes straight
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base. Every field here is declared with
        /// a false fourth Fdef argument, while PowerRstSearchList passes true for its list and
        /// returns an element instance from this method.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch(fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; no field in this class has map keys.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId) {
            switch(fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; no field in this class has map values.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId) {
            switch(fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, using the same ids as the
        /// ProtoMember values. For example, "fileName" gives 2475559, which getFieldDef then
        /// resolves through its case 9 bucket. A name such as "FileName" does not match and goes to
        /// the base.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch(fieldName) 
            {
                case "modifiedTime": {return 12008758;}
                case "fileName": {return 2475559;}
                case "archiveFileOffset": {return 12020625;}
                case "searchPathId": {return 158696;}
                case "ccNumber": {return 14355401;}
                case "refCopyId": {return 11622883;}
                case "ccId": {return 3046811;}
                case "appType": {return 11371771;}
                case "appId": {return 9142044;}
                case "documentId": {return 7143318;}
                case "archiveFileId": {return 2573081;}
                case "exchLinkName": {return 8607261;}
                case "turboguid": {return 16377255;}
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the name, PrimitiveType, id and two false flags.
        /// Int32 fields map to int_, the Int64 offset to longlong_, and string fields to wstring_.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) 
            {
                case 1:
                    switch(fieldId) 
                    {
                        case 14355401: {return new Fdef("ccNumber",PrimitiveType.int_,14355401,false,false);}
                        case 3046811: {return new Fdef("ccId",PrimitiveType.int_,3046811,false,false);}
                        case 11371771: {return new Fdef("appType",PrimitiveType.int_,11371771,false,false);}
                        case 2573081: {return new Fdef("archiveFileId",PrimitiveType.int_,2573081,false,false);}
                        case 8607261: {return new Fdef("exchLinkName",PrimitiveType.wstring_,8607261,false,false);}
                    }
                    break;
                
                case 3:
                    if (fieldId == 11622883) {return new Fdef("refCopyId",PrimitiveType.int_,11622883,false,false);}
                    break;
                
                case 4:
                    if (fieldId == 9142044) {return new Fdef("appId",PrimitiveType.int_,9142044,false,false);}
                    break;
                
                case 5:
                    switch(fieldId) 
                    {
                        case 12020625: {return new Fdef("archiveFileOffset",PrimitiveType.longlong_,12020625,false,false);}
                        case 16377255: {return new Fdef("turboguid",PrimitiveType.wstring_,16377255,false,false);}
                    }
                    break;
                
                case 6:
                    if (fieldId == 158696) {return new Fdef("searchPathId",PrimitiveType.int_,158696,false,false);}
                    break;
                
                case 8:
                    switch(fieldId) 
                    {
                        case 12008758: {return new Fdef("modifiedTime",PrimitiveType.int_,12008758,false,false);}
                        case 7143318: {return new Fdef("documentId",PrimitiveType.wstring_,7143318,false,false);}
                    }
                    break;
                
                case 9:
                    if (fieldId == 2475559) {return new Fdef("fileName",PrimitiveType.wstring_,2475559,false,false);}
                    break;
                
            }
            // Ids not declared here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's thirteen definitions after whatever the base returns, in property
        /// declaration order, so base fields come first. The entries must equal what getFieldDef
        /// builds for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("modifiedTime",PrimitiveType.int_,12008758,false,false));
            flds.Add(new Fdef("fileName",PrimitiveType.wstring_,2475559,false,false));
            flds.Add(new Fdef("archiveFileOffset",PrimitiveType.longlong_,12020625,false,false));
            flds.Add(new Fdef("searchPathId",PrimitiveType.int_,158696,false,false));
            flds.Add(new Fdef("ccNumber",PrimitiveType.int_,14355401,false,false));
            flds.Add(new Fdef("refCopyId",PrimitiveType.int_,11622883,false,false));
            flds.Add(new Fdef("ccId",PrimitiveType.int_,3046811,false,false));
            flds.Add(new Fdef("appType",PrimitiveType.int_,11371771,false,false));
            flds.Add(new Fdef("appId",PrimitiveType.int_,9142044,false,false));
            flds.Add(new Fdef("documentId",PrimitiveType.wstring_,7143318,false,false));
            flds.Add(new Fdef("archiveFileId",PrimitiveType.int_,2573081,false,false));
            flds.Add(new Fdef("exchLinkName",PrimitiveType.wstring_,8607261,false,false));
            flds.Add(new Fdef("turboguid",PrimitiveType.wstring_,16377255,false,false));
            return flds;
        }

        /// <summary>
        /// For a known id, only ProtoMember and XmlAttributeAttribute produce an attribute, each
        /// built fresh, with ProtoMember carrying the same id. Any other attribute kind returns
        /// null for that id without consulting the base; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) 
            {
                case 1:
                    switch(fieldId) 
                    {
                        case 14355401: 
                        {
                            switch(attributeName) 
                            {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(14355401L);
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            // For example, asking 14355401 for XmlElementAttribute ends here with
                            // null.
                            return null;
                        }
                        case 3046811: 
                        {
                            switch(attributeName) 
                            {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(3046811L);
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 11371771: 
                        {
                            switch(attributeName) 
                            {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(11371771L);
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 2573081: 
                        {
                            switch(attributeName) 
                            {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(2573081L);
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 8607261: 
                        {
                            switch(attributeName) 
                            {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(8607261L);
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                
                case 3:
                    if (fieldId == 11622883) 
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11622883L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                
                case 4:
                    if (fieldId == 9142044) 
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9142044L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                
                case 5:
                    switch(fieldId) 
                    {
                        case 12020625: 
                        {
                            switch(attributeName) 
                            {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(12020625L);
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 16377255: 
                        {
                            switch(attributeName) 
                            {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(16377255L);
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                
                case 6:
                    if (fieldId == 158696) 
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(158696L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                
                case 8:
                    switch(fieldId) 
                    {
                        case 12008758: 
                        {
                            switch(attributeName) 
                            {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(12008758L);
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 7143318: 
                        {
                            switch(attributeName) 
                            {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(7143318L);
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                
                case 9:
                    if (fieldId == 2475559) 
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2475559L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh instances that mirror the four class-level attributes, with the same
        /// ProtoClass id, XmlRoot name, empty namespace and IsNullable false. Any other kind
        /// returns null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) 
            {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(16777340L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("LorroTro_PowerRstSearchItem") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }

    }
}

#pragma warning restore 1591
