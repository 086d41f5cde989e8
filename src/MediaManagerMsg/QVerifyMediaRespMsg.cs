/*
 * Holds a three-field response message: header, error and message. It follows the same property,
 * Specified-flag and id-lookup pattern used by the other message classes in this namespace. Each
 * setter records its value and flags it as set. The ManagedObject overrides find a field by id,
 * first through fieldId % 10 and then by exact comparison, and pass anything unmatched to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

namespace MediaManagerMsg
{
    /// <summary>
    /// 167772181 is the class id that getClassDef and getClassAttribute also return.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(167772181L)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_QVerifyMediaRespMsg", Namespace="", IsNullable=false)]
    public class QVerifyMediaRespMsg : ProcessingInfoBase
    {
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// These public flags are set to true only by the property setters. Nothing in this class
        /// sets them back to false.
        /// </summary>
        public bool headerFieldSpecified;
        
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;

        private string messageField;
        
        public bool messageFieldSpecified;
        
        /// <summary>
        /// header uses id 3465869, the same id, XML form and ProtoMember number as the header
        /// property of QDiscoverMediaReqMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                // Storing null still sets headerFieldSpecified to true.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            // The empty setter discards any assignment, so isheaderSet can only change through the
            // header property or the public flag.
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public QErrorMsg error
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
            {}
        }

        /// <summary>
        /// message is written as an XML attribute, whereas header and error are written as child
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15400967L)]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                // A null message still sets messageFieldSpecified to true.
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet
        {
            get
            {
                return this.messageFieldSpecified;
            }
            set {}
        }

        #region ManagedObject
        /// <summary>
        /// Builds a new Cdef on every call, using the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QVerifyMediaRespMsg","MediaManagerMsg",167772181);
        }
        /// <summary>
        /// Reports the current value and whether it counts as set, using buckets 4, 7 and 9. For
        /// example, 12898824 % 10 = 4, so error is found under case 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: 
                {   
                    if (fieldId == 12898824) 
                    {
                        // A null error comes back as a new empty QErrorMsg with false, whatever
                        // errorFieldSpecified says.
                        if (error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        else 
                        {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: 
                {   
                    if (fieldId == 15400967) 
                    {
                        // A null message string is returned as null along with its flag, with no
                        // empty-string substitute.
                        fieldValue = message;
                        return messageFieldSpecified;
                    }
                    break;
                }
                case 9: 
                {   
                    if (fieldId == 3465869) 
                    {
                        // header follows the same rule as error: when it is null, the caller gets
                        // an empty QHeaderMsg and false.
                        if (header == null)
                        {
                            fieldValue = new MediaManagerMsg.QHeaderMsg();
                            return false;
                        }
                        else 
                        {
                            fieldValue = header;
                            return headerFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Ids in other buckets, or unmatched ids in buckets 4, 7 and 9, are resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each write goes through a property setter, so the field's Specified flag becomes true
        /// even when fieldValue is null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: 
                {   
                    if (fieldId == 12898824) 
                    {
                        // A value of the wrong type throws InvalidCastException here, before
                        // anything is stored.
                        error = (QErrorMsg)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: 
                {   
                    if (fieldId == 15400967) 
                    {
                        message = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: 
                {   
                    if (fieldId == 3465869) 
                    {
                        header = (QHeaderMsg)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids this class does not own are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch is empty, so every map entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property names. Anything else is looked up by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header": return 3465869;
                case "error": return 12898824;
                case "message": return 15400967;
                
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes header and error as class_ fields and message as a wstring_ field. None of
        /// them is marked as a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: 
                {   
                    if (fieldId == 12898824) 
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
                }
                case 7: 
                {   
                    if (fieldId == 15400967) 
                    {
                        return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.wstring_, 15400967u, false, false);
                    }
                    break;
                }
                case 9: 
                {   
                    if (fieldId == 3465869) 
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's three definitions after the base class's list, in the order
        /// message, header, error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.wstring_, 15400967u, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869u, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            return fieldsList;
        }
        /// <summary>
        /// Returns fresh copies of the declared XML and proto attributes for each field id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        // For a matched id, any attribute kind that was not declared returns null
                        // instead of going to the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 15400967)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15400967L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3465869L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Ids outside this class are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only the four class-level attribute kinds. Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass( 167772181L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QVerifyMediaRespMsg") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
