/*
 * Defines a response message with two optional fields, edgeDriveAssociations of type GenericEntity
 * and error of type GenericEntityResponse, each reachable by property and by numeric id. The
 * id-based methods split ids by their last decimal digit, so error (12898824) sits in case 4 and
 * edgeDriveAssociations (13174399) in case 9; unmatched ids fall through to ProcessingInfoBase.
 * Each setter turns on a matching specified flag that the is...Set properties and getFieldValue
 * report. The attribute methods return copies of the attributes declared on the class and the
 * properties, so the two must be kept in step.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using AppMsg;
    using CvEntitiesMsg;
    using XmlManagedMsg;

    /// <summary>
    /// Same number and element name as getClassDef and getClassAttribute below; a change here needs
    /// both.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(507007626)]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveUploadCheckResp", Namespace="", IsNullable=false)]
    public class EdgeDriveUploadCheckResp : ProcessingInfoBase
    {

        private CvEntitiesMsg.GenericEntity edgeDriveAssociationsField;

        /// <summary>
        /// True after any assignment to edgeDriveAssociations, including null; never reset in this
        /// class.
        /// </summary>
        private bool edgeDriveAssociationsFieldSpecified;

        private GenericEntityResponse errorField;

        /// <summary>
        /// Same rule as the flag above, for error.
        /// </summary>
        private bool errorFieldSpecified;

        [LocaleMsg(messageId = 36311834)]
        [ProtoMember(13174399L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity edgeDriveAssociations {
            get {
                return this.edgeDriveAssociationsField;
            }
            // Marks the field as set even when value is null, so isedgeDriveAssociationsSet can be
            // true while the property is null.
            set {
                this.edgeDriveAssociationsField = value;
                this.edgeDriveAssociationsFieldSpecified = true;
            }
        }

        public bool isedgeDriveAssociationsSet {
            get {
                return edgeDriveAssociationsFieldSpecified;
            }
            // Assignments here are discarded; only the edgeDriveAssociations setter changes the
            // flag.
            set {
            }
        }

        [LocaleMsg(messageId = 36311833)]
        [ProtoMember(12898824L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            // Likewise ignored; the error setter alone sets errorFieldSpecified.
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the same name and number the class attributes
        /// use.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EdgeDriveUploadCheckResp", "AppMsg", 507007626);
        }
        /// <summary>
        /// Example: 12898824 % 10 is 4 and 13174399 % 10 is 9. An id ending in 4 or 9 that matches
        /// neither exactly breaks out of the switch, and the base class answers.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int pos = fieldId % 10;
            switch(pos)
            {
                case 4:{
                    if (fieldId == 12898824) {
                        // While error is null, the caller gets a new empty GenericEntityResponse
                        // and false. The placeholder is not stored, so filling it in leaves error
                        // unchanged.
                        if (error == null) {
                            fieldValue = new AppMsg.GenericEntityResponse(); 
                            return false;
                        }
                        else {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                }
                case 9:{
                    if (fieldId == 13174399) {
                        // Same null rule as error: a new empty GenericEntity and false, never a
                        // null result.
                        if (edgeDriveAssociations == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity(); 
                            return false;
                        }
                        else {
                            fieldValue = edgeDriveAssociations;
                            return edgeDriveAssociationsFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Dispatches exactly like getFieldValue, and the property setters run, so the specified
        /// flags follow. A value of the wrong type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int pos = fieldId % 10;
            switch(pos)
            {
                case 4:{
                    if (fieldId == 12898824)
                    {
                        error = (AppMsg.GenericEntityResponse)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:{
                    if (fieldId == 13174399)
                    {
                        edgeDriveAssociations = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so the empty switch leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class; the two map-instance
        /// methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names; the order of cases has no effect.
        /// Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "edgeDriveAssociations":{
                    return 13174399;
                }
                case "error":{
                    return 12898824;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef each call, with the same arguments getAllFields uses for the matched
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int pos = fieldId % 10;
            switch(pos)
            {
                case 4:{
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                }
                case 9:{
                    if (fieldId == 13174399) {
                        return new Fdef("edgeDriveAssociations", PrimitiveType.class_, 13174399, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds edgeDriveAssociations then error after the base class's descriptors, an order that
        /// differs from the digit order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List <Fdef> list = base.getAllFields();
            list.Add(new Fdef("edgeDriveAssociations", PrimitiveType.class_, 13174399, false, false));
            list.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return list;
        }
        
        /// <summary>
        /// For a known id, an attribute kind that the property does not carry returns null here
        /// instead of reaching the base class. Ids this class does not own go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
        XmlManagedMsg.AttributeEnum attributeName)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
                case 4:{
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                var attr = new LocaleMsgAttribute();
                                    // 36311833 is the messageId declared on error; the
                                    // edgeDriveAssociations branch below uses 36311834 in the same
                                    // way.
                                    attr.messageId = 36311833; 
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12898824);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9:{
                    if (fieldId == 13174399)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                var attr = new LocaleMsgAttribute();
                                    attr.messageId = 36311834; 
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(13174399);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the four class-level attributes with fresh instances and returns null for
        /// anything else, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(507007626);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    var attr = new System.Xml.Serialization.XmlRootAttribute();
                        attr.Namespace = ""; 
                        attr.IsNullable = false;
                        attr.ElementName = "App_EdgeDriveUploadCheckResp"; 
                    return attr;
                }
            }
            return null;
        }
    }
}
