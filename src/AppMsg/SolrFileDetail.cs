/*
 * Describes one file by path, collection name, size, checksum, created and modified times, a data
 * source id and a SolrBackupsetType, as eight scalar fields on top of ProcessingInfoBase. Each
 * field has a Specified flag that only its setter turns on, so an assigned zero or null can be
 * told from one never given. The generic accessors find a field by fieldId % 10, then by the exact
 * id, and pass unmatched ids to the base class. Names, ids, types and attributes are repeated in
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so they must stay in step
 * with the property declarations.
 */
namespace AppMsg
{
    using AppMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SolrFileDetail", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508254095)]
    public class SolrFileDetail : ProcessingInfoBase
    {
        /// <summary>
        /// Held as a long; the shown code does not fix its unit or epoch, and 0 is both the default
        /// and a value that may be assigned.
        /// </summary>
        private long modifiedTimeField;
        
        /// <summary>
        /// Each ...Specified flag in this class starts false, is set only by its property setter
        /// and is never cleared, so once set it stays true for the life of the object.
        /// </summary>
        private bool modifiedTimeFieldSpecified;
        
        /// <summary>
        /// Unsigned, so setFieldValue must be given a boxed UInt64 for it.
        /// </summary>
        private ulong dataSourceIdField;
        
        private bool dataSourceIdFieldSpecified;
        
        private long fileSizeField;
        
        private bool fileSizeFieldSpecified;
        
        /// <summary>
        /// May be null; unlike the list in ClientGroupCLAUsages, a null string is returned as null
        /// by getFieldValue.
        /// </summary>
        private string fileChecksumField;
        
        private bool fileChecksumFieldSpecified;
        
        private long createdTimeField;
        
        private bool createdTimeFieldSpecified;
        
        /// <summary>
        /// Defaults to the enum member whose value is 0 until assigned, which is why
        /// typeFieldSpecified is needed to tell a real choice from the default.
        /// </summary>
        private SolrBackupsetType typeField;
        
        private bool typeFieldSpecified;
        
        private string relativeFilePathField;
        
        private bool relativeFilePathFieldSpecified;
        
        private string collectionNameField;
        
        private bool collectionNameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12008758)]
        public long modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                // Marking the field as given on every assignment, even of 0, is what lets
                // getFieldValue report it as set.
                this.modifiedTimeFieldSpecified = true;
            }
        }

         /// <summary>
         /// Read-only in effect: the empty setter drops its value, so only assigning modifiedTime
         /// turns this on.
         /// </summary>
         public bool ismodifiedTimeSet
        {
            get
            {
                return this.modifiedTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3334240)]
        public ulong dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }

         public bool isdataSourceIdSet
        {
            get
            {
                return this.dataSourceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
         [XmlManagedMsg.LocaleMsgAttribute(messageId=36315988)]
        [XmlManagedMsg.ProtoMember(2632605)]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                // Negative sizes are accepted as they are; the setter does no range checking.
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }

         public bool isfileSizeSet
        {
            get
            {
                return this.fileSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
         [XmlManagedMsg.LocaleMsgAttribute(messageId=36315989)]
        [XmlManagedMsg.ProtoMember(424415)]
        public string fileChecksum {
            get {
                return this.fileChecksumField;
            }
            set {
                // Any string, including null or empty, is stored and marked as supplied.
                this.fileChecksumField = value;
                this.fileChecksumFieldSpecified = true;
            }
        }

         public bool isfileChecksumSet
        {
            get
            {
                return this.fileChecksumFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13406677)]
        public long createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }

         public bool iscreatedTimeSet
        {
            get
            {
                return this.createdTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
         [XmlManagedMsg.LocaleMsgAttribute(messageId=36315990)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public SolrBackupsetType type {
            get {
                return this.typeField;
            }
            set {
                // Any value of the enum type is stored, including one that names no declared
                // member, since the setter performs no check.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

         public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
         [XmlManagedMsg.LocaleMsgAttribute(messageId=36315987)]
        [XmlManagedMsg.ProtoMember(14910125)]
        public string relativeFilePath {
            get {
                return this.relativeFilePathField;
            }
            set {
                // Stored as given, with no normalisation of separators or leading characters.
                this.relativeFilePathField = value;
                this.relativeFilePathFieldSpecified = true;
            }
        }

         public bool isrelativeFilePathSet
        {
            get
            {
                return this.relativeFilePathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8789577)]
        public string collectionName {
            get {
                return this.collectionNameField;
            }
            set {
                // A null assignment still sets collectionNameFieldSpecified to true.
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }

         public bool iscollectionNameSet
        {
            get
            {
                return this.collectionNameFieldSpecified;
            }
            set
            {
            }
        }
            public override  XmlManagedMsg.Cdef getClassDef() {
                                            return new XmlManagedMsg.Cdef("SolrFileDetail", "AppMsg", 508254095);
            }
            /// <summary>
            /// Groups ids by last digit, checked by hand: 3334240 and 3575610 end in 0; 2632605,
            /// 424415 and 14910125 end in 5; 13406677 and 8789577 end in 7; and 12008758 ends in 8.
            /// A new id must go under the case for its last digit, or it falls through to the base
            /// class and is never found.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
                switch(fieldId % 10) {
                    case 0:
                    switch (fieldId) {
                        
                        // Value fields are boxed into fieldValue; the return value is the
                        // Specified flag, not whether the value is non-zero.
                        case 3334240:                        fieldValue = dataSourceId;
                        return dataSourceIdFieldSpecified;
                        
                        // The enum is boxed as SolrBackupsetType, so callers unboxing it need that
                        // type or a compatible cast.
                        case 3575610:                        fieldValue = type;
                        return typeFieldSpecified;

                    }
                    break;
                        
                    case 5:
                    switch (fieldId) {
                        
                        case 2632605:                        fieldValue = fileSize;
                        return fileSizeFieldSpecified;
                        // A null checksum comes back as null with whatever the flag says, so
                        // callers must handle null even when true is returned.
                        case 424415:                        fieldValue = fileChecksum;
                        return fileChecksumFieldSpecified;
                        
                        case 14910125:                        fieldValue = relativeFilePath;
                        return relativeFilePathFieldSpecified;

                    }
                    break;
                        
                    case 7:
                    switch (fieldId) {
                        
                        case 13406677:                        fieldValue = createdTime;
                        return createdTimeFieldSpecified;
                        
                        case 8789577:                        fieldValue = collectionName;
                        return collectionNameFieldSpecified;

                    }
                    break;
                        
                    case 8:
                    switch (fieldId) {
                        
                        case 12008758:                        fieldValue = modifiedTime;
                        return modifiedTimeFieldSpecified;

                    }
                    break;
                
                }
                // Unmatched ids, including every inherited field, are answered by
                // ProcessingInfoBase, which decides both the value and the returned flag.
                return base.getFieldValue(fieldId, ref fieldValue);                       
            }
            
            /// <summary>
            /// Each cast must match the boxed type exactly for the numeric fields: a boxed int
            /// given for fileSize, or a boxed long for dataSourceId, throws InvalidCastException,
            /// and null for any numeric field throws NullReferenceException. Assigning through the
            /// properties also sets each Specified flag.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId % 10) {
                    
                    case 0:
                    switch (fieldId) {
                        
                        // Only a boxed UInt64 unboxes here; a boxed long with the same numeric
                        // value is rejected.
                        case 3334240:                        dataSourceId = ((System.UInt64)(fieldValue));
                        return;
                        
                        // Goes through the type property so typeFieldSpecified is set along with
                        // the value.
                        case 3575610:                        type = ((SolrBackupsetType)(fieldValue));
                        return;
                        
                    }
                    break;    
                    
                    case 5:
                    switch (fieldId) {
                        
                        case 2632605:                        fileSize = ((System.Int64)(fieldValue));
                        return;
                        
                        // Reference casts let null through, so this stores null and marks
                        // fileChecksum as supplied.
                        case 424415:                        fileChecksum = ((System.String)(fieldValue));
                        return;
                        
                        case 14910125:                        relativeFilePath = ((System.String)(fieldValue));
                        return;
                        
                    }
                    break;    
                    
                    case 7:
                    switch (fieldId) {
                        
                        case 13406677:                        createdTime = ((System.Int64)(fieldValue));
                        return;
                        
                        case 8789577:                        collectionName = ((System.String)(fieldValue));
                        return;
                        
                    }
                    break;    
                    
                    case 8:
                    switch (fieldId) {
                        
                        // The same Int64 unboxing rule applies as for fileSize and createdTime.
                        case 12008758:                        modifiedTime = ((System.Int64)(fieldValue));
                        return;
                        
                    }
                    break;
                
                }
                // Ids not handled above go to the base class, which may accept or reject them.
                base.setFieldValue(fieldId,fieldValue);            }
            
            /// <summary>
            /// No field here is a map, so the switch is empty and every entry goes to the base
            /// class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch(fieldId % 10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// No field here is a list, so there is never an element to create and null is returned
            /// for any id, without asking the base class.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch(fieldId % 10) {
                }
                return null;            }
            
            public override object getMapKeyInstance(int fieldId) {
                switch(fieldId % 10) {
                }
                return null;            }
            
            public override object getMapValueInstance(int fieldId) {
                switch(fieldId % 10) {
                }
                return null;            }
            
            public override int getNameToFieldId(string fieldName) {
                // Names must match the property names exactly, including case; for example "type"
                // gives 3575610, while "Type" falls through to the base lookup.
                switch(fieldName) {
                    case "modifiedTime":
                     return 12008758;
                    case "dataSourceId":
                     return 3334240;
                    case "fileSize":
                     return 2632605;
                    case "fileChecksum":
                     return 424415;
                    case "createdTime":
                     return 13406677;
                    case "type":
                     return 3575610;
                    case "relativeFilePath":
                     return 14910125;
                    case "collectionName":
                     return 8789577;
                    default:
                        break;
                }
                return base.getNameToFieldId(fieldName);
            }
            
            /// <summary>
            /// Each definition pairs the name with a primitive kind and the id, cast to uint; the
            /// first boolean is false for all eight fields, and the second is true only for type,
            /// the one enum field.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch(fieldId % 10) {
                    case 0:
                    switch (fieldId) {
                        
                        case 3334240:                        return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.ulong_, (uint)fieldId, false, false);
                        // Built with enum_ and a true second flag, unlike the seven other fields,
                        // matching the entry added in getAllFields.
                        case 3575610:                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, (uint)fieldId, false, true);

                    }
                    break;
                    case 5:
                    switch (fieldId) {
                        
                        // Both fileSize and the two time fields are described as longlong_,
                        // matching their long backing fields, while dataSourceId uses ulong_.
                        case 2632605:                        return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.longlong_, (uint)fieldId, false, false);
                        case 424415:                        return new XmlManagedMsg.Fdef("fileChecksum", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
                        case 14910125:                        return new XmlManagedMsg.Fdef("relativeFilePath", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);

                    }
                    break;
                    case 7:
                    switch (fieldId) {
                        
                        case 13406677:                        return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.longlong_, (uint)fieldId, false, false);
                        case 8789577:                        return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);

                    }
                    break;
                    case 8:
                    switch (fieldId) {
                        
                        case 12008758:                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.longlong_, (uint)fieldId, false, false);

                    }
                    break;
                }
                return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// Appends to the list the base class returns, so inherited fields come first, then
            /// these eight in declaration order.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                List<XmlManagedMsg.Fdef> fields = base.getAllFields();
                fields.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.longlong_, 12008758, false, false));
                fields.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.ulong_, 3334240, false, false));
                fields.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.longlong_, 2632605, false, false));
                fields.Add(new XmlManagedMsg.Fdef("fileChecksum", XmlManagedMsg.PrimitiveType.string_, 424415, false, false));
                fields.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.longlong_, 13406677, false, false));
                fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
                fields.Add(new XmlManagedMsg.Fdef("relativeFilePath", XmlManagedMsg.PrimitiveType.string_, 14910125, false, false));
                fields.Add(new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.string_, 8789577, false, false));
                return fields;
            }
            /// <summary>
            /// Only fileSize, fileChecksum, type and relativeFilePath carry a LocaleMsgAttribute,
            /// each with the same messageId as on its property; the other four fields return only
            /// ProtoMember and XmlAttributeAttribute.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch(fieldId % 10) {
                    case 0:
                    switch (fieldId) {
                        
                        case 3334240:
                        // For a known id, any attribute kind not listed returns null straight
                        // away; only ids not matched here reach the base call.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                             return new XmlManagedMsg.ProtoMember(3334240);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                        break;
                        case 3575610:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                             return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315990 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                             return new XmlManagedMsg.ProtoMember(3575610);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                        break;

                    }
                    break;
                    case 5:
                    switch (fieldId) {
                        
                        case 2632605:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                             // The messageId here and on the fileSize property are separate
                             // copies, so a change to one must be made in both.
                             return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315988 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                             return new XmlManagedMsg.ProtoMember(2632605);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                        break;
                        case 424415:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                             return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315989 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                             return new XmlManagedMsg.ProtoMember(424415);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                        break;
                        case 14910125:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                             return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315987 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                             return new XmlManagedMsg.ProtoMember(14910125);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                        break;

                    }
                    break;
                    case 7:
                    switch (fieldId) {
                        
                        case 13406677:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                             return new XmlManagedMsg.ProtoMember(13406677);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                        break;
                        case 8789577:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                             return new XmlManagedMsg.ProtoMember(8789577);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                        break;

                    }
                    break;
                    case 8:
                    switch (fieldId) {
                        
                        // modifiedTime is the only id ending in 8, so it has this branch to
                        // itself.
                        case 12008758:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                             return new XmlManagedMsg.ProtoMember(12008758);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                        break;

                    }
                    break;
                
                }
                return base.getFieldAttribute(fieldId, attributeName);                   
            }
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                // Each call creates new attribute instances mirroring the class declaration, with
                // the same ProtoClass id as getClassDef and the same root element name; kinds not
                // listed give null without consulting the base class.
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: 
                     return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass: 
                     return new XmlManagedMsg.ProtoClass(508254095);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                     return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                     return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", ElementName = "App_SolrFileDetail", IsNullable = false };
                    default: return null;
                }
            }
        }
}
