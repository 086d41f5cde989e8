/*
 * Carries a response made of a list of file records, a nested FileDetailView summary, an error
 * object and a file count, each optional. All four are exposed through the same field-id lookup
 * interface as FileDetailView. Each setter stores the value and raises a public Specified flag,
 * and getFieldValue returns that flag. For the three object fields, a null value is replaced by a
 * fresh empty instance returned with false, so callers get a non-null object. getElementInstance
 * supplies new FileData items for the list field. Unrecognised ids and names fall through to
 * ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass((int)224308358)]
    [XmlRoot("EVGui_GetIndexFileListResp", Namespace = "", IsNullable = false)]
    public class GetIndexFileListResp : ProcessingInfoBase 
    {

        /// <summary>
        /// Null until assigned. The flag is raised even when the assigned list is null or empty.
        /// </summary>
        private List<DM2ContentIndexingMsg.FileData>  fileDataField;
        public bool fileDataFieldSpecified;

        /// <summary>
        /// Written as a child element, so the summary's own three counts travel nested inside this
        /// response.
        /// </summary>
        private FileDetailView viewDetailsField;
        public bool viewDetailsFieldSpecified;

        private ErrorInfo errorField;
        public bool errorFieldSpecified;

        /// <summary>
        /// Uses the same id as FileDetailView.totalFiles, 9394579, so a name lookup for totalFiles
        /// gives the same number on either class.
        /// </summary>
        private uint totalFilesField;
        public bool totalFilesFieldSpecified;

        /// <summary>
        /// The List attribute names the item type that getElementInstance creates. Id 2177862 ends
        /// in 2, so this field is handled in case 2 of the lookups.
        /// </summary>
        [XmlElement("fileData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.FileData")]
        [LocaleMsg(messageId=1996488825)]
        [ProtoMember(2177862)]
        public List<DM2ContentIndexingMsg.FileData> fileData
        {
            get
            {
                return this.fileDataField;
            }
            set
            {
                // Stores the caller's reference, not a copy, so later changes the caller makes to
                // that list are seen through this property.
                this.fileDataField = value;
                this.fileDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores the value; the flag becomes true only through fileData's setter or a
        /// direct write to fileDataFieldSpecified.
        /// </summary>
        public bool isfileDataSet
        {
            get
            {
                return this.fileDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4651997 ends in 7, so this field is handled in case 7 of the lookups.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996488826)]
        [ProtoMember(4651997)]
        public FileDetailView viewDetails
        {
            get
            {
                return this.viewDetailsField;
            }
            set
            {
                this.viewDetailsField = value;
                this.viewDetailsFieldSpecified = true;
            }
        }

        public bool isviewDetailsSet
        {
            get
            {
                return this.viewDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12898824 ends in 4, so this field is handled in case 4 of the lookups.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996488824)]
        [ProtoMember(12898824)]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element. Its id ends in 9, so it is
        /// handled in case 9.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=1996488827)]
        [ProtoMember(9394579)]
        public uint totalFiles
        {
            get
            {
                return this.totalFilesField;
            }
            set
            {
                this.totalFilesField = value;
                this.totalFilesFieldSpecified = true;
            }
        }

        public bool istotalFilesSet
        {
            get
            {
                return this.totalFilesFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("GetIndexFileListResp", "EVGuiMsg", 224308358);
        }


        /// <summary>
        /// The null check runs before the flag is read. If fileData was assigned null, the flag is
        /// true, yet the caller gets a new empty list and false. Only a non-null value returns the
        /// flag. totalFiles needs no null check: when unset it gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2: 
                    if(fieldId == (int)2177862)
                    {
                        if(this.fileData == null)
                        {
                            // The placeholder is not stored back into fileData, so each such call
                            // builds a new list while the field stays null.
                            fieldValue = new List<DM2ContentIndexingMsg.FileData>();
                            
                            return false;
                        }
                        else
                        {
                            fieldValue = this.fileData; 
                            return (this.fileDataFieldSpecified == true);                    
                        }
                    }
                    break;
                case 4: 
                    if(fieldId == (int)12898824)
                    {
                        if(this.error == null)
                        {
                            fieldValue = new ErrorInfo();
                            
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error; 
                            return (this.errorFieldSpecified == true);                    
                        }
                    }
                    break;
                case 7: 
                    if(fieldId == (int)4651997)
                    {
                        if(this.viewDetails == null)
                        {
                            // A new empty FileDetailView has all three of its own Specified flags
                            // false.
                            fieldValue = new FileDetailView();
                            
                            return false;
                        }
                        else
                        {
                            fieldValue = this.viewDetails; 
                            return (this.viewDetailsFieldSpecified == true);                    
                        }
                    }
                    break;
                case 9: 
                    if(fieldId == (int)9394579)
                    {
                        fieldValue = this.totalFiles; 
                        return (this.totalFilesFieldSpecified == true);                    
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
                
        /// <summary>
        /// The reference casts accept null and still raise the Specified flag. The uint cast for
        /// totalFiles throws on null or on any boxed type other than uint. An object of the wrong
        /// class throws InvalidCastException for any field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2: 
                    if(fieldId == (int)2177862)
                    {
                        this.fileData = (List<DM2ContentIndexingMsg.FileData> )fieldValue;
                        return;                    
                    }
                    break;
                case 4: 
                    if(fieldId == (int)12898824)
                    {
                        this.error = (ErrorInfo)fieldValue;
                        return;                    
                    }
                    break;
                case 7: 
                    if(fieldId == (int)4651997)
                    {
                        this.viewDetails = (FileDetailView)fieldValue;
                        return;                    
                    }
                    break;
                case 9: 
                    if(fieldId == (int)9394579)
                    {
                        this.totalFiles = (uint)fieldValue;
                        return;                    
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call goes to base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one empty FileData for a caller to fill. The list itself is not touched. Any
        /// other id, including the non-list fields, returns null without consulting base.
        /// </summary>
        public override Object getElementInstance(int fieldId )
        {
            switch (fieldId%10)
            {
                case 2: 
                    if(fieldId == (int)2177862)
                    {
                        return new DM2ContentIndexingMsg.FileData();
                    }
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId )
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId )
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive inverse of the names in getFieldDef. Unknown names go to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "fileData" :
                    return 2177862;
                case "viewDetails" :
                    return 4651997;
                case "error" :
                    return 12898824;
                case "totalFiles" :
                    return 9394579;
            }
            return base.getNameToFieldId(fieldName);;
        }


        /// <summary>
        /// The fourth Fdef argument is true only for fileData, the list field. viewDetails and
        /// error are described as class_ values, and totalFiles as uint_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2: 
                    if(fieldId == (int)2177862)
                        return new Fdef("fileData", PrimitiveType.class_, 2177862, true, false);
                    break;
                case 4: 
                    if(fieldId == (int)12898824)
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    break;
                case 7: 
                    if(fieldId == (int)4651997)
                        return new Fdef("viewDetails", PrimitiveType.class_, 4651997, false, false);
                    break;
                case 9: 
                    if(fieldId == (int)9394579)
                        return new Fdef("totalFiles", PrimitiveType.uint_, 9394579, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends after the base fields in the order totalFiles, fileData, viewDetails, error,
        /// which differs from the declaration order. Callers that rely on position see this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            
                Fdef fdef0 = new Fdef("totalFiles", PrimitiveType.uint_, 9394579, false, false);
                result.Add(fdef0);
            
                Fdef fdef1 = new Fdef("fileData", PrimitiveType.class_, 2177862, true, false);
                result.Add(fdef1);
            
                Fdef fdef2 = new Fdef("viewDetails", PrimitiveType.class_, 4651997, false, false);
                result.Add(fdef2);
            
                Fdef fdef3 = new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                result.Add(fdef3);
            return result;
        }


        /// <summary>
        /// fileData answers to ListAttribute, ProtoMember and XmlElementAttribute. viewDetails and
        /// error answer to ProtoMember and XmlElementAttribute. totalFiles answers to ProtoMember
        /// and XmlAttributeAttribute. Any other attribute on a known id returns null, and only
        /// unknown ids reach base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {            
            switch (fieldId%10)
            {
                case 2: 
                    if(fieldId == (int)2177862) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("DM2ContentIndexingMsg.FileData");
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2177862);
                            case AttributeEnum.XmlElementAttribute: 
                                // The explicit name and Unqualified form mirror the fileData
                                // declaration. viewDetails and error below pass no name, matching
                                // their own declarations.
                                XmlElementAttribute attribute0 = new global::System.Xml.Serialization.XmlElementAttribute("fileData");
                                attribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute0;
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if(fieldId == (int)12898824) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(12898824);
                            case AttributeEnum.XmlElementAttribute: 
                                XmlElementAttribute attribute1 = new global::System.Xml.Serialization.XmlElementAttribute();
                                attribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1;
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if(fieldId == (int)4651997) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(4651997);
                            case AttributeEnum.XmlElementAttribute: 
                                XmlElementAttribute attribute2 = new global::System.Xml.Serialization.XmlElementAttribute();
                                attribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute2;
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if(fieldId == (int)9394579) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(9394579);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }            
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns new copies of the four class-level attributes declared above. Any other
        /// attribute name gives null rather than deferring to base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {            
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(224308358);
                case AttributeEnum.SerializableAttribute: 
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    // Namespace and IsNullable are copied from the XmlRoot declaration, so lookup
                    // callers see the same root settings.
                    XmlRootAttribute attribute0 = new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetIndexFileListResp");
                    attribute0.Namespace = "";
                    attribute0.IsNullable = false;
                    return attribute0;
            }            
            return null;
        }



    }

}
