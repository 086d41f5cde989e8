/*
 * Holds a response message with three optional members: a record count, a list of Error entries
 * and a list of CIServer entries. Each member has a private backing field and a public bool flag
 * that its setter turns on, so readers can tell an assigned value from a default. On top of that,
 * overrides of ProcessingInfoBase let generic code work with the members by numeric field id. The
 * overrides read and write values, look up an id by name, make list element instances, and list
 * field definitions and attributes. Ids this class does not own are passed to the base, so
 * inherited fields are served through the same calls.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Collections.Generic;
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute; all three must
    /// change together. XmlRoot gives the XML root element its name and an empty namespace.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(241875183)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCIServerResp", Namespace="", IsNullable=false)]
    public class GetCIServerResp : ProcessingInfoBase 
    {
        /// <summary>
        /// Starts at 0. It counts as unset until the totalRecords setter runs.
        /// </summary>
        private long totalRecordsField;
        /// <summary>
        /// The totalRecords setter turns this on, and nothing in this class turns it off. Being
        /// public, it can be written directly, and that changes what istotalRecordsSet and
        /// getFieldValue report.
        /// </summary>
        public bool totalRecordsFieldSpecified = false;
        private System.Collections.Generic.List<Error> ErrListField;
        public bool ErrListFieldSpecified = false;
        private System.Collections.Generic.List<CIServer> listOfCIServerField;
        public bool listOfCIServerFieldSpecified = false;
        /// <summary>
        /// XmlAttribute makes the serializer write this count as an attribute of the root element,
        /// not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267492)]
        [ProtoMember(10249822)]
        public long totalRecords
        {
            get
            {
                return this.totalRecordsField;
            }
            // The flag is set even when 0 is assigned, so "set" means "assigned", not "non-zero".
            set
            {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws away anything assigned. The flag changes only through the
        /// totalRecords setter or the public field.
        /// </summary>
        public bool istotalRecordsSet
        {
            get
            {
                return this.totalRecordsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Because XmlElement names a List, each Error is written as its own repeated ErrList
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ErrList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.Error")]
        [LocaleMsg(messageId=2013267493)]
        [ProtoMember(68483)]
        public System.Collections.Generic.List<Error> ErrList
        {
            get
            {
                return this.ErrListField;
            }
            // Assigning null still turns ErrListFieldSpecified on. getFieldValue checks for null
            // first, though, so it reports the field as unset in that case.
            set
            {
                this.ErrListField = value;
                this.ErrListFieldSpecified = true;
            }
        }
        public bool isErrListSet
        {
            get
            {
                return this.ErrListFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("listOfCIServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.CIServer")]
        [LocaleMsg(messageId=2013267491)]
        [ProtoMember(11003230)]
        public System.Collections.Generic.List<CIServer> listOfCIServer
        {
            get
            {
                return this.listOfCIServerField;
            }
            set
            {
                this.listOfCIServerField = value;
                this.listOfCIServerFieldSpecified = true;
            }
        }
        public bool islistOfCIServerSet
        {
            get
            {
                return this.listOfCIServerFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Gives the class name, the namespace and the same number used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetCIServerResp", "DM2ContentIndexingMsg" , 241875183);
        }
        /// <summary>
        /// The last decimal digit of the id chooses a case, and an exact comparison then confirms
        /// it. For example, 11003230 % 10 = 0, 10249822 % 10 = 2 and 68483 % 10 = 3. An id with a
        /// matching last digit but a different value, or any other digit, falls through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if( ( fieldId == 11003230 ) )
                    {
                        // For a null list, the caller gets a new empty list and false, so
                        // fieldValue is never null. The new list is not stored, so adding to it
                        // leaves the message unchanged.
                        if(listOfCIServer == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CIServer>();
                            return false;
                        } 
                        fieldValue = listOfCIServer;
                        return this.listOfCIServerFieldSpecified;
                    }
                    break;
                case 2:
                    if( ( fieldId == 10249822 ) )
                    {
                        // The count is returned boxed. Since the return value is the flag, 0
                        // together with false means the count was never assigned.
                        fieldValue = totalRecords;
                        return this.totalRecordsFieldSpecified;
                    }
                    break;
                case 3:
                    if( ( fieldId == 68483 ) )
                    {
                        if(ErrList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Error>();
                            return false;
                        } 
                        fieldValue = ErrList;
                        return this.ErrListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Values go through the property setters, so the matching Specified flag is turned on. A
        /// value of the wrong type throws InvalidCastException; a boxed int for totalRecords is one
        /// case. A null for totalRecords throws NullReferenceException when unboxed, while a null
        /// list is accepted and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if( ( fieldId == 11003230 ) )
                    {
                        this.listOfCIServer = (System.Collections.Generic.List<CIServer>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if( ( fieldId == 10249822 ) )
                    {
                        this.totalRecords = (long)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if( ( fieldId == 68483 ) )
                    {
                        this.ErrList = (System.Collections.Generic.List<Error>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the members here is a map, so the switch is empty and every call goes to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty element for the list field with the given id, for building one
        /// entry at a time. Any other id, including ids the base class may know, gets null and is
        /// not passed to the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if( ( fieldId == 11003230 ) )
                    {
                        return new CIServer();
                    }
                    return null;
                case 3:
                    if( ( fieldId == 68483 ) )
                    {
                        return new Error();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// No member is a map, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names. For example,
        /// "errList" does not match and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalRecords":
                    return 10249822;
                case "ErrList":
                    return 68483;
                case "listOfCIServer":
                    return 11003230;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns the same definitions that getAllFields builds. The fourth argument is true only
        /// for the two list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if( ( fieldId == 11003230 ) )
                    {
                        return new Fdef("listOfCIServer", PrimitiveType.class_, 11003230, true, false);
                    }
                    break;
                case 2:
                    if( ( fieldId == 10249822 ) )
                    {
                        return new Fdef("totalRecords", PrimitiveType.long_, 10249822, false, false);
                    }
                    break;
                case 3:
                    if( ( fieldId == 68483 ) )
                    {
                        return new Fdef("ErrList", PrimitiveType.class_, 68483, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's definitions come first, followed by these three in the order the
        /// properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            Fdef fdef;
            fdef = new Fdef("totalRecords", PrimitiveType.long_, 10249822, false, false);
            retVal.Add(fdef);
            fdef = new Fdef("ErrList", PrimitiveType.class_, 68483, true, false);
            retVal.Add(fdef);
            fdef = new Fdef("listOfCIServer", PrimitiveType.class_, 11003230, true, false);
            retVal.Add(fdef);
            return retVal;
        }
        /// <summary>
        /// Builds a new attribute object that matches what is declared on the property. If a known
        /// field is asked for a kind it does not carry, the result is null and the base is not
        /// asked. Unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if( ( fieldId == 11003230 ) )
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.CIServer");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11003230);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("listOfCIServer") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if( ( fieldId == 10249822 ) )
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10249822);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if( ( fieldId == 68483 ) )
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.Error");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(68483);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ErrList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any other kind of attribute returns null without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(241875183);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCIServerResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
