/*
 * Carries printer details: defaultPrinterName and isDuplexSupported as XML attributes, plus two
 * repeated elements, errList of PrintError items and listOfPrinters of strings. Each property
 * setter also sets a public Specified flag. The XML_SCHEMA_METHODS overrides read, write and
 * describe the four fields by numeric id, branching on fieldId%10 before comparing full ids and
 * passing unmatched ids to ProcessingInfoBase. The list fields get separate handling:
 * getFieldValue hands out an empty list when one is null, getFieldDef passes true as its fourth
 * argument, and getElementInstance creates a PrintError for errList.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(249814757L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetPrinterDetailResp", Namespace="", IsNullable=false)]
    public partial class GetPrinterDetailResp:
             ProcessingInfoBase        {
        
        
        /// <summary>
        /// A null assignment through the property still counts as specified.
        /// </summary>
        private string defaultPrinterNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=2013268674L)]
        [ProtoMember(8136900L)]
        public string defaultPrinterName
        {
            get
            {
                return this.defaultPrinterNameField;
            }
            set
            {
                this.defaultPrinterNameField = value;
defaultPrinterNameFieldSpecified=true;
                
            }
        }
public bool isdefaultPrinterNameSet { get {return this.defaultPrinterNameFieldSpecified;} set{} }public bool defaultPrinterNameFieldSpecified;
 

 
        /// <summary>
        /// The list is held by reference. Adding items to it does not touch errListFieldSpecified,
        /// which changes only when the property itself is assigned.
        /// </summary>
        private List<PrintError> errListField;
        public bool errListFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("DM2ContentIndexingMsg.PrintError")]
[LocaleMsg(messageId=2013268676L)]
        [ProtoMember(13136803L)]
        public List<PrintError> errList
        {
            get
            {
                return this.errListField;
            }
            set
            {
                this.errListField = value;
errListFieldSpecified=true;
                
            }
        }
public bool iserrListSet { get {return this.errListFieldSpecified;} set{} }
 

 
        /// <summary>
        /// A plain bool cannot tell false from absent, so isDuplexSupportedFieldSpecified records
        /// whether the setter has ever run.
        /// </summary>
        private bool isDuplexSupportedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=2013268731L)]
        [ProtoMember(538180L)]
        public bool isDuplexSupported
        {
            get
            {
                return this.isDuplexSupportedField;
            }
            set
            {
                this.isDuplexSupportedField = value;
isDuplexSupportedFieldSpecified=true;
                
            }
        }
public bool isisDuplexSupportedSet { get {return this.isDuplexSupportedFieldSpecified;} set{} }public bool isDuplexSupportedFieldSpecified;
 

 
        /// <summary>
        /// Serialized as one listOfPrinters element per string. The same reference rule as errList
        /// applies: editing the list leaves its flag unchanged.
        /// </summary>
        private List<string> listOfPrintersField;
        public bool listOfPrintersFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("listOfPrinters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("String")]
[LocaleMsg(messageId=2013268675L)]
        [ProtoMember(50638L)]
        public List<string> listOfPrinters
        {
            get
            {
                return this.listOfPrintersField;
            }
            set
            {
                this.listOfPrintersField = value;
listOfPrintersFieldSpecified=true;
                
            }
        }
public bool islistOfPrintersSet { get {return this.listOfPrintersFieldSpecified;} set{} }

        #region XML_SCHEMA_METHODS
        // XML_SCHEMA_METHODS
        public override XmlManagedMsg.Cdef getClassDef()
        {return new XmlManagedMsg.Cdef("GetPrinterDetailResp", "DM2ContentIndexingMsg", 249814757);}
        /// <summary>
        /// Scalars come back as stored, with their flags. A null list comes back as a new empty
        /// list with false. Example: fieldId 50638 gives 50638%10 = 8. With listOfPrinters null,
        /// the caller gets an empty List&lt;string&gt; and false, while a list assigned as empty is
        /// returned as is with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                // Case 0 holds two ids, 8136900 and 538180, so the full id decides between the
                // string and the bool.
                case 0:if(fieldId== 8136900L){fieldValue= defaultPrinterName;return defaultPrinterNameFieldSpecified;}if(fieldId== 538180L){fieldValue= isDuplexSupported;return isDuplexSupportedFieldSpecified;}break;
                case 3:if(fieldId== 13136803L){if(errList==null){fieldValue=new List<PrintError>();return false;} fieldValue= errList;return errListFieldSpecified;}break;
                case 8:if(fieldId== 50638L){if(listOfPrinters==null){fieldValue=new List<string>();return false;} fieldValue= listOfPrinters;return listOfPrintersFieldSpecified;}break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties, so each marks the field specified. A null fieldValue
        /// for isDuplexSupported throws when unboxed to bool, and a list of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:if(fieldId== 8136900L){ defaultPrinterName = (string)fieldValue;return;}if(fieldId== 538180L){ isDuplexSupported = (bool)fieldValue;return;}break;
                case 3:if(fieldId== 13136803L){ errList = (List<PrintError>)fieldValue;return;}break;
                case 8:if(fieldId== 50638L){ listOfPrinters = (List<string>)fieldValue;return;}break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only errList gets an element factory, which returns a new empty PrintError.
        /// listOfPrinters and every other id get null, and the base class is never asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3:if(fieldId== 13136803L){return new PrintError();}break;
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "defaultPrinterName":return 8136900;
                case "errList":return 13136803;
                case "isDuplexSupported":return 538180;
                case "listOfPrinters":return 50638;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// defaultPrinterName is typed string_ here, where the string fields of EmailAppAttachment
        /// use wstring_. The list fields report their element type, class_ for errList and string_
        /// for listOfPrinters, with true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:if(fieldId== 8136900L){return new XmlManagedMsg.Fdef("defaultPrinterName", XmlManagedMsg.PrimitiveType.string_, 8136900u, false, false);}if(fieldId== 538180L){return new XmlManagedMsg.Fdef("isDuplexSupported", XmlManagedMsg.PrimitiveType.boolean_, 538180u, false, false);}break;
                case 3:if(fieldId== 13136803L){return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803u, true, false);}break;
                case 8:if(fieldId== 50638L){return new XmlManagedMsg.Fdef("listOfPrinters", XmlManagedMsg.PrimitiveType.string_, 50638u, true, false);}break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the inherited fields, but not in declaration order: isDuplexSupported
        /// comes before errList here.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> classFields = base.getAllFields();
            classFields.Add(new XmlManagedMsg.Fdef("defaultPrinterName", XmlManagedMsg.PrimitiveType.string_, 8136900u, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("isDuplexSupported", XmlManagedMsg.PrimitiveType.boolean_, 538180u, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803u, true, false));
            classFields.Add(new XmlManagedMsg.Fdef("listOfPrinters", XmlManagedMsg.PrimitiveType.string_, 50638u, true, false));
            return classFields;
        }
        /// <summary>
        /// List fields answer three kinds: ProtoMember, a named unqualified XmlElementAttribute,
        /// and a ListAttribute naming the element type. Scalars answer ProtoMember and
        /// XmlAttributeAttribute. Anything else for a known id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:if(fieldId== 8136900L){if(attributeName== XmlManagedMsg.AttributeEnum.ProtoMember){return new XmlManagedMsg.ProtoMember(8136900L);}if(attributeName== XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){return new System.Xml.Serialization.XmlAttributeAttribute();}return null;}if(fieldId== 538180L){if(attributeName== XmlManagedMsg.AttributeEnum.ProtoMember){return new XmlManagedMsg.ProtoMember(538180L);}if(attributeName== XmlManagedMsg.AttributeEnum.XmlAttributeAttribute){return new System.Xml.Serialization.XmlAttributeAttribute();}return null;}break;
                case 3:if(fieldId== 13136803L){if(attributeName== XmlManagedMsg.AttributeEnum.ProtoMember){return new XmlManagedMsg.ProtoMember(13136803L);}if(attributeName== XmlManagedMsg.AttributeEnum.XmlElementAttribute){return new System.Xml.Serialization.XmlElementAttribute("errList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}if(attributeName== XmlManagedMsg.AttributeEnum.ListAttribute){return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.PrintError");}return null;}break;
                case 8:if(fieldId== 50638L){if(attributeName== XmlManagedMsg.AttributeEnum.ProtoMember){return new XmlManagedMsg.ProtoMember(50638L);}if(attributeName== XmlManagedMsg.AttributeEnum.XmlElementAttribute){return new System.Xml.Serialization.XmlElementAttribute("listOfPrinters"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}if(attributeName== XmlManagedMsg.AttributeEnum.ListAttribute){return new XmlManagedMsg.ListAttribute("String");}return null;}break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes on each call; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetPrinterDetailResp"){Namespace = "", IsNullable = false};
                 case XmlManagedMsg.AttributeEnum.ProtoContract:return new XmlManagedMsg.ProtoContract();
                 case XmlManagedMsg.AttributeEnum.ProtoClass:return new XmlManagedMsg.ProtoClass(249814757L);
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
            }
            return null;
        }
        #endregion
    }
}
