/*
 * Defines MountPathInfoForNativeJob, the list element carried by
 * ArchGetNativeStorageForRestoreResp, which pairs a MountpathInfoMsgForNativeData with a
 * JobEntity. It follows the same scheme as the two message classes beside it. Setters mark public
 * Specified flags, and the ProcessingInfoBase overrides read, write and describe both fields by
 * numeric id and rebuild their XmlSerializer and proto attributes. It has neither list nor map
 * fields, so its element and map factories always return null.
 */
namespace MediaManagerMsg
{

    using System;
    using System.Xml.Serialization;
        
    /// <summary>
    /// Class id 180082953 is repeated in getClassDef and getClassAttribute, and the XmlRoot name is
    /// rebuilt there as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathInfoForNativeJob", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(180082953)]
    [System.Serializable()]
    public  class MountPathInfoForNativeJob : global::ProcessingInfoBase
    {

        private MediaManagerMsg.MountpathInfoMsgForNativeData mountPathField;

        /// <summary>
        /// Set to true by the mountPath setter, even for null. It turns false again only through a
        /// direct write.
        /// </summary>
        public bool mountPathFieldSpecified;

        private MediaManagerMsg.JobEntity jobField;

        /// <summary>
        /// Same rule for the job field: only its setter or a direct assignment changes it.
        /// </summary>
        public bool jobFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3956702)]
        public MediaManagerMsg.MountpathInfoMsgForNativeData mountPath
        {
            get
            {
                return this.mountPathField;
            }
            set
            {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes are dropped and the value always mirrors
        /// mountPathFieldSpecified. isjobSet behaves the same way.
        /// </summary>
        public  bool ismountPathSet
        {
            get
            {
                return this.mountPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 105405 is much smaller than the other ids but is routed the same way, by its last
        /// digit 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(105405)]
        public MediaManagerMsg.JobEntity job
        {
            get
            {
                return this.jobField;
            }
            set
            {
                this.jobField = value;
                this.jobFieldSpecified = true;
            }
        }

        public  bool isjobSet
        {
            get
            {
                return this.jobFieldSpecified;
            }
            set
            {
            }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MountPathInfoForNativeJob", "MediaManagerMsg",
                    180082953);
        }

        /// <summary>
        /// Switches first on the last digit, then on the exact id: 3956702 ends in 2, and 105405
        /// ends in 5. When the field is null, a new empty instance is handed back with false. The
        /// caller gets an object either way and must use the return value to tell set from unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                switch ((int) fieldId)
                    {
                    case 3956702:
                        if (this.mountPath != null)
                        {
                            fieldValue = this.mountPath;
                        }
                        else
                        {
                            fieldValue = new MediaManagerMsg.MountpathInfoMsgForNativeData();
                            return false;
                        }
                        return this.mountPathFieldSpecified;
                    }
                    break;
                case 5:
                switch ((int) fieldId)
                    {
                    case 105405:
                        // A non-null job can still report false if jobFieldSpecified was cleared
                        // directly.
                        if (this.job != null)
                        {
                            fieldValue = this.job;
                        }
                        else
                        {
                            fieldValue = new MediaManagerMsg.JobEntity();
                            return false;
                        }
                        return this.jobFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the flags follow. A wrongly typed value throws
        /// InvalidCastException, and a null is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                switch ((int) fieldId)
                    {
                    case 3956702:
                        this.mountPath = (MediaManagerMsg.MountpathInfoMsgForNativeData) fieldValue;
                        return;
                    }
                    break;
                case 5:
                switch ((int) fieldId)
                    {
                    case 105405:
                        this.job = (MediaManagerMsg.JobEntity) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent,
                Object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so no element instance exists for any id, and the base class
        /// is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Translates property names to ids. Any other name, including inherited ones, is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "mountPath":
                    return 3956702;
                case "job":
                    return 105405;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are single objects, so the fourth Fdef argument is false for each. The same
        /// definitions are repeated in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                switch ((int) fieldId)
                    {
                    case 3956702:
                        return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.class_,
                                3956702, false, false);
                    }
                    break;
                case 5:
                switch ((int) fieldId)
                    {
                    case 105405:
                        return new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.class_,
                                105405, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two definitions after those of the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFieldDefs = base.getAllFields();
            retFieldDefs.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.class_, 
                            3956702, false, false));
            retFieldDefs.Add(new XmlManagedMsg.Fdef("job", XmlManagedMsg.PrimitiveType.class_, 
                            105405, false, false));
            return retFieldDefs;
        }

        /// <summary>
        /// Each field answers only ProtoMember and XmlElementAttribute. Other kinds give null, and
        /// unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                switch ((int) fieldId)
                    {
                    case 3956702:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3956702);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                switch ((int) fieldId)
                    {
                    case 105405:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(105405);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes declared above. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(180082953);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathInfoForNativeJob") {
                                Namespace="", IsNullable=false};
            }
            return null;
        }
    }

}
