/*
 * Carries a request made of two optional entity references, a subclient and a sync folder. It
 * exposes them both as properties and by numeric field id to a generic message layer built on
 * ProcessingInfoBase. Each setter marks its field as assigned, and the is...Set getters report
 * that mark. Both ids end in 9 (14483979 % 10 = 9, 14844649 % 10 = 9), so every id-based method
 * tests them in one branch, comparing the full id before falling back to the base class.
 */
namespace EvveTix
{
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number and root name here are repeated in getClassDef and getClassAttribute
    /// and must be kept identical.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass ( (int) 201563889U )]
    [XmlRootAttribute("TMMsg_SyncRestoreWorkQueueReq", Namespace="", IsNullable=false)]
    public class SyncRestoreWorkQueueReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Nested entity written as an unqualified XML element; it is null until assigned.
        /// </summary>
        private CvEntitiesMsg.GenericEntity subclientField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744834140U)]
        [ProtoMember(14483979U)]
        public  CvEntitiesMsg.GenericEntity subclient
        {
            get { return subclientField; }
            // Any assignment, null included, marks the field as specified, and nothing in this
            // class clears the mark.
            set { subclientField = value; subclientFieldSpecified = true; }
        }
        
        private bool subclientFieldSpecified;

        /// <summary>
        /// True once subclient has been assigned through its property or through setFieldValue.
        /// </summary>
        public  bool issubclientSet
        {
            get { return this.subclientFieldSpecified; }
            set {}
        }
        
        private CvEntitiesMsg.SyncWebFolderEntity syncFolderField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744834141U)]
        [ProtoMember(14844649U)]
        public  CvEntitiesMsg.SyncWebFolderEntity syncFolder
        {
            get { return syncFolderField; }
            set { syncFolderField = value; syncFolderFieldSpecified = true; }
        }
        
        private bool syncFolderFieldSpecified;

        public  bool issyncFolderSet
        {
            get { return this.syncFolderFieldSpecified; }
            set {}
        }

        public  override Cdef getClassDef(){ return new Cdef("SyncRestoreWorkQueueReq", "EvveTix", 201563889); }

        /// <summary>
        /// A null entity is reported as a new empty instance together with false, so callers always
        /// receive a non-null object. This returns false even when the field was explicitly set to
        /// null and its specified flag is true.
        /// </summary>
        public  override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            switch( fieldId % 10 )
            {
                        case 9:
                        {
                            if (fieldId == 14483979)
                            { 
                                if( subclient == null ) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; }
                                fieldValue = subclient;
                                return subclientFieldSpecified;
                            }
                            // Reached only when the id ends in 9 but is not the subclient id; the
                            // same null rule applies to syncFolder.
                            if (fieldId == 14844649)
                            { 
                                if( syncFolder == null ) { fieldValue = new CvEntitiesMsg.SyncWebFolderEntity(); return false; }
                                fieldValue = syncFolder;
                                return syncFolderFieldSpecified;
                            }
                            break;
                        }
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Routes through the properties so the specified flag is set. A value of another type
        /// makes the cast throw InvalidCastException, while null is stored and still marks the
        /// field as specified.
        /// </summary>
        public  override void setFieldValue ( int fieldId, object fieldValue  )
        {
            switch( fieldId % 10 )
            {
                        case 9:
                        {
                            if (fieldId == 14483979)
                            { 
                                subclient = (CvEntitiesMsg.GenericEntity) fieldValue;
                                return;
                            }
                            if (fieldId == 14844649)
                            { 
                                syncFolder = (CvEntitiesMsg.SyncWebFolderEntity) fieldValue;
                                return;
                            }
                            break;
                        }
            }
            base.setFieldValue( fieldId,  fieldValue );
        }

        /// <summary>
        /// Neither field is a map, so every call goes straight to the base class.
        /// </summary>
        public  override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// Neither field is a list or a map, so this method and the next two return null for every
        /// id.
        /// </summary>
        public  override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public  override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public  override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; names not listed are resolved by the base class.
        /// </summary>
        public  override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
                        case "subclient": return (int)14483979;
                        case "syncFolder": return (int)14844649;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as class-typed, since they hold nested entities.
        /// </summary>
        public  override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                        case 9:
                        {
                                if (fieldId == 14483979)
                                { return new Fdef("subclient", PrimitiveType.class_, (uint)14483979, false, false); }
                                if (fieldId == 14844649)
                                { return new Fdef("syncFolder", PrimitiveType.class_, (uint)14844649, false, false); }
                                break;
                        }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the two descriptors after the base class's entries.
        /// </summary>
        public  override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("subclient", PrimitiveType.class_, (uint)14483979, false, false));
            fdefList.Add(new Fdef("syncFolder", PrimitiveType.class_, (uint)14844649, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes by id, giving the element attribute its
        /// unqualified form. Any other attribute kind yields null for a known id.
        /// </summary>
        public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                        case 9:
                        {
                            if (fieldId == 14483979)
                            { 
                                switch (attributeName)
                                 {
                                     case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=1744834140U};
                                     case AttributeEnum.ProtoMember: return new ProtoMember((int) 14483979U);
                                     case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                return null;
                            }
                            if (fieldId == 14844649)
                            { 
                                switch (attributeName)
                                 {
                                     case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=1744834141U};
                                     case AttributeEnum.ProtoMember: return new ProtoMember((int) 14844649U);
                                     case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                return null;
                            }
                            break;
                        }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes; any other kind yields null.
        /// </summary>
        public  override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                 case AttributeEnum.ProtoContract: return new ProtoContract();
                 case AttributeEnum.ProtoClass: return new ProtoClass((int) 201563889U);
                 case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                 case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SyncRestoreWorkQueueReq"){Namespace="",IsNullable=false};
            }
            return null;
        }

    }
}
