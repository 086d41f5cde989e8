/*
 * Holds three optional unsigned counts about a set of files. It exposes them both as ordinary
 * properties and through an integer field-id lookup interface inherited from ProcessingInfoBase.
 * Each value has a private backing field and a public Specified flag: the property setter writes
 * both, and getFieldValue returns that flag. The lookup overrides first pick a branch by fieldId %
 * 10, then compare the full id, and pass any id they do not recognise to the base class. Ids,
 * names and attributes are repeated across several methods and must be changed together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// settings in getClassAttribute. The lookup answers only match these attributes while every
    /// copy agrees.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass((int)228403538)]
    [XmlRoot("EVGui_FileDetailView", Namespace = "", IsNullable = false)]
    public class FileDetailView : ProcessingInfoBase 
    {

        /// <summary>
        /// Defaults to 0 until assigned. The Specified flag starts false, and it is the only way to
        /// tell an assigned 0 from an unassigned one.
        /// </summary>
        private uint averageFileSizeField;
        public bool averageFileSizeFieldSpecified;

        private uint totalFileSizeField;
        public bool totalFileSizeFieldSpecified;

        private uint totalFilesField;
        public bool totalFilesFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field id used by every lookup method below. 6422746 % 10 =
        /// 6, so this field is handled in case 6 of their switches.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=1996488823)]
        [ProtoMember(6422746)]
        public uint averageFileSize
        {
            get
            {
                return this.averageFileSizeField;
            }
            set
            {
                this.averageFileSizeField = value;
                // The flag is raised on every assignment, including an assignment of 0, so
                // getFieldValue reports the field as present.
                this.averageFileSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter discards the value, so the flag turns true only through averageFileSize's
        /// setter or a direct write to the public field.
        /// </summary>
        public bool isaverageFileSizeSet
        {
            get
            {
                return this.averageFileSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This id and totalFiles' 9394579 both end in 9, so they share case 9 and are told apart
        /// by the full comparison.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=1996488822)]
        [ProtoMember(12314369)]
        public uint totalFileSize
        {
            get
            {
                return this.totalFileSizeField;
            }
            set
            {
                this.totalFileSizeField = value;
                this.totalFileSizeFieldSpecified = true;
            }
        }

        public bool istotalFileSizeSet
        {
            get
            {
                return this.totalFileSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Values are stored exactly as given; nothing in this class derives averageFileSize from
        /// totalFileSize and totalFiles.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=1996488821)]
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
            return new Cdef("FileDetailView", "EVGuiMsg", 228403538);
        }


        /// <summary>
        /// Places the boxed uint in fieldValue and returns whether it was ever assigned, so an
        /// unassigned field gives 0 with false. Example: for id 9394579, 9394579 % 10 = 9; the test
        /// against 12314369 fails and the next test matches, so totalFiles is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search. A negative id gives a negative remainder,
            // matches no case, and goes straight to base.
            switch (fieldId%10)
            {
                case 6: 
                    if(fieldId == (int)6422746)
                    {
                        fieldValue = this.averageFileSize; 
                        return (this.averageFileSizeFieldSpecified == true);                    
                    }
                    break;
                case 9: 
                    if(fieldId == (int)12314369)
                    {
                        fieldValue = this.totalFileSize; 
                        return (this.totalFileSizeFieldSpecified == true);                    
                    }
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
        /// The cast unboxes, so fieldValue must be a boxed uint. A boxed int, another numeric type,
        /// or null throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 6: 
                    if(fieldId == (int)6422746)
                    {
                        this.averageFileSize = (uint)fieldValue;
                        return;                    
                    }
                    break;
                case 9: 
                    if(fieldId == (int)12314369)
                    {
                        this.totalFileSize = (uint)fieldValue;
                        return;                    
                    }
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
        /// This class has no map fields, so the empty switch matches nothing and every call passes
        /// to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so null is returned for every id without consulting base.
        /// </summary>
        public override Object getElementInstance(int fieldId )
        {
            switch (fieldId%10)
            {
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
        /// The inverse of the names used in getFieldDef. Matching is case-sensitive, and any other
        /// name goes to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "averageFileSize" :
                    return 6422746;
                case "totalFileSize" :
                    return 12314369;
                case "totalFiles" :
                    return 9394579;
            }
            return base.getNameToFieldId(fieldName);;
        }


        /// <summary>
        /// The same Fdef values are built again in getAllFields, so the two methods must stay
        /// identical.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 6: 
                    if(fieldId == (int)6422746)
                        return new Fdef("averageFileSize", PrimitiveType.uint_, 6422746, false, false);
                    break;
                case 9: 
                    if(fieldId == (int)12314369)
                        return new Fdef("totalFileSize", PrimitiveType.uint_, 12314369, false, false);
                    if(fieldId == (int)9394579)
                        return new Fdef("totalFiles", PrimitiveType.uint_, 9394579, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends this class's three fields after whatever the base list holds, in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            
                Fdef fdef0 = new Fdef("averageFileSize", PrimitiveType.uint_, 6422746, false, false);
                result.Add(fdef0);
            
                Fdef fdef1 = new Fdef("totalFileSize", PrimitiveType.uint_, 12314369, false, false);
                result.Add(fdef1);
            
                Fdef fdef2 = new Fdef("totalFiles", PrimitiveType.uint_, 9394579, false, false);
                result.Add(fdef2);
            return result;
        }


        /// <summary>
        /// For a known id, returns a new instance of the requested attribute if the property
        /// carries it, and null otherwise, without asking base. For example, asking id 6422746 for
        /// XmlElementAttribute returns null, because that property is declared as an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {            
            switch (fieldId%10)
            {
                case 6: 
                    if(fieldId == (int)6422746) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(6422746);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if(fieldId == (int)12314369) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(12314369);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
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
        /// Rebuilds the class-level attributes declared above. Any other attribute name returns
        /// null rather than deferring to base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {            
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(228403538);
                case AttributeEnum.SerializableAttribute: 
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    XmlRootAttribute attribute0 = new global::System.Xml.Serialization.XmlRootAttribute("EVGui_FileDetailView");
                    attribute0.Namespace = "";
                    attribute0.IsNullable = false;
                    return attribute0;
            }            
            return null;
        }



    }

}
