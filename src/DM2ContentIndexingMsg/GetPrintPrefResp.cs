/*
 * Wraps two nested responses as unqualified child XML elements: printPref of type
 * GetUserPreferenceResp and printerDetail of type GetPrinterDetailResp. Each has a public
 * Specified flag that its setter turns on. The XML_SCHEMA_METHODS overrides expose both by numeric
 * id, branching on fieldId%10 and passing unmatched ids to ProcessingInfoBase. Unlike scalar
 * fields, getFieldValue supplies a new empty instance whenever a child is null.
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
    [ProtoClass(250790602L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetPrintPrefResp", Namespace="", IsNullable=false)]
    public partial class GetPrintPrefResp:
             ProcessingInfoBase        {
        
        
        /// <summary>
        /// Starts null, and getFieldValue substitutes an empty GetUserPreferenceResp for as long as
        /// it stays null.
        /// </summary>
        private GetUserPreferenceResp printPrefField;
        public bool printPrefFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=2013268677L)]
        [ProtoMember(14854768L)]
        public GetUserPreferenceResp printPref
        {
            get
            {
                return this.printPrefField;
            }
            set
            {
                this.printPrefField = value;
// Assigning null still marks printPref specified, but getFieldValue checks for null first and
// reports false anyway.
printPrefFieldSpecified=true;
                
            }
        }
/// <summary>
/// Only reads the flag; the empty setter ignores writes.
/// </summary>
public bool isprintPrefSet { get {return this.printPrefFieldSpecified;} set{} }
 

 
        private GetPrinterDetailResp printerDetailField;
        public bool printerDetailFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=2013268678L)]
        [ProtoMember(16306443L)]
        public GetPrinterDetailResp printerDetail
        {
            get
            {
                return this.printerDetailField;
            }
            set
            {
                this.printerDetailField = value;
printerDetailFieldSpecified=true;
                
            }
        }
public bool isprinterDetailSet { get {return this.printerDetailFieldSpecified;} set{} }

        #region XML_SCHEMA_METHODS
        // XML_SCHEMA_METHODS
        public override XmlManagedMsg.Cdef getClassDef()
        {return new XmlManagedMsg.Cdef("GetPrintPrefResp", "DM2ContentIndexingMsg", 250790602);}
        /// <summary>
        /// Returns the child and its Specified flag, but a null child is replaced by a new empty
        /// object and false, so callers always receive a non-null instance. Example: fieldId
        /// 16306443 gives 16306443%10 = 3. With printerDetail null, fieldValue becomes a new
        /// GetPrinterDetailResp and the method returns false without storing it in
        /// printerDetailField.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:if(fieldId== 16306443L){if(printerDetail==null){fieldValue=new GetPrinterDetailResp();return false;} fieldValue= printerDetail;return printerDetailFieldSpecified;}break;
                case 8:if(fieldId== 14854768L){if(printPref==null){fieldValue=new GetUserPreferenceResp();return false;} fieldValue= printPref;return printPrefFieldSpecified;}break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties, so a null fieldValue passes the cast and marks the
        /// field specified. An object of another class throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:if(fieldId== 16306443L){ printerDetail = (GetPrinterDetailResp)fieldValue;return;}break;
                case 8:if(fieldId== 14854768L){ printPref = (GetUserPreferenceResp)fieldValue;return;}break;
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
        /// Neither field is a list or a map, so this method and the two below return null for every
        /// id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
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
                case "printPref":return 14854768;
                case "printerDetail":return 16306443;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both children are described as class_ with false as the fourth argument, unlike the list
        /// fields of GetPrinterDetailResp.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3:if(fieldId== 16306443L){return new XmlManagedMsg.Fdef("printerDetail", XmlManagedMsg.PrimitiveType.class_, 16306443u, false, false);}break;
                case 8:if(fieldId== 14854768L){return new XmlManagedMsg.Fdef("printPref", XmlManagedMsg.PrimitiveType.class_, 14854768u, false, false);}break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> classFields = base.getAllFields();
            classFields.Add(new XmlManagedMsg.Fdef("printPref", XmlManagedMsg.PrimitiveType.class_, 14854768u, false, false));
            classFields.Add(new XmlManagedMsg.Fdef("printerDetail", XmlManagedMsg.PrimitiveType.class_, 16306443u, false, false));
            return classFields;
        }
        /// <summary>
        /// For a known id, only ProtoMember and an unqualified XmlElementAttribute are rebuilt.
        /// Other kinds return null instead of going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 3:if(fieldId== 16306443L){if(attributeName== XmlManagedMsg.AttributeEnum.ProtoMember){return new XmlManagedMsg.ProtoMember(16306443L);}if(attributeName== XmlManagedMsg.AttributeEnum.XmlElementAttribute){return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}return null;}break;
                case 8:if(fieldId== 14854768L){if(attributeName== XmlManagedMsg.AttributeEnum.ProtoMember){return new XmlManagedMsg.ProtoMember(14854768L);}if(attributeName== XmlManagedMsg.AttributeEnum.XmlElementAttribute){return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}return null;}break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetPrintPrefResp"){Namespace = "", IsNullable = false};
                 case XmlManagedMsg.AttributeEnum.ProtoContract:return new XmlManagedMsg.ProtoContract();
                 case XmlManagedMsg.AttributeEnum.ProtoClass:return new XmlManagedMsg.ProtoClass(250790602L);
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:return new System.SerializableAttribute();
            }
            return null;
        }
        #endregion
    }
}
