/*
 * Describes a message holding a list of WORMCopyRespInfo entries (copies, id 4224723) and one
 * GenericResp (genericError, id 15230577). The copies id is the same one that copies uses in
 * DisableWORMOnCopyReq. It implements the id-based field protocol of ProcessingInfoBase for both
 * fields. Both fields are references, so getFieldValue substitutes a fresh empty object for null
 * and reports false in that case. Each id-based override narrows on id % 10, 3 for copies and 7
 * for genericError, before checking the full id. It delegates anything else to the base class,
 * apart from the element and map instance methods, which answer null.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(506870815)]
    [System.Xml.Serialization.XmlRootAttribute("App_DisableWORMOnCopyResp", Namespace="", IsNullable=false)]
    public class DisableWORMOnCopyResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; never exposed as null by getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<WORMCopyRespInfo> copiesField;

        private bool copiesFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue replaces a null here with a new GenericResp.
        /// </summary>
        private GenericResp genericErrorField;

        private bool genericErrorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4224723)]
        [List("AppMsg.WORMCopyRespInfo")]
        public System.Collections.Generic.List<WORMCopyRespInfo> copies {
            get {
                return this.copiesField;
            }
            set {
                this.copiesField = value;
                // Raised for any assignment, null included, so iscopiesSet only says that the
                // setter ran.
                this.copiesFieldSpecified = true;
            }
        }
        
        public bool iscopiesSet {
            get { return this.copiesFieldSpecified; }
            set { }

        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15230577)]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }
        
        public bool isgenericErrorSet {
            get { return this.genericErrorFieldSpecified; }
            // The setter is a no-op; genericError can be marked as given only by assigning it.
            set { }

        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DisableWORMOnCopyResp", "AppMsg", 506870815);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4224723 % 10 is 3 and 15230577 % 10 is 7; an id ending in another digit skips both
            // inner switches and goes straight to the base call.
            switch (fieldId % 10)
            {
                
                case 3:
                    switch (fieldId)
                    {

                        case 4224723:
                            // For a null list the caller gets a new empty List<WORMCopyRespInfo>
                            // and false, even if null was assigned explicitly and the flag is
                            // true.
                            if ((this.copies == null))
                            {
                                fieldValue = new System.Collections.Generic.List<WORMCopyRespInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.copies;
                                return this.copiesFieldSpecified;
                            }

                        default:
                              break;
                    }
                    break;
                
                case 7:
                    switch (fieldId)
                    {

                        case 15230577:
                            // Same pattern for genericError: a default GenericResp is created just
                            // for the caller and is not stored, so changes to it are lost.
                            if ((this.genericError == null))
                            {
                                fieldValue = new AppMsg.GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.genericError;
                                // The stored object is returned by reference, so edits made
                                // through fieldValue land in this message.
                                return this.genericErrorFieldSpecified;
                            }

                        default:
                              break;
                    }
                    break;
                default:
                      break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
            {
                
                case 3:
                    switch (fieldId)
                    {

                        case 4224723:
                            // Requires a List<WORMCopyRespInfo> or null. A List<WORMCopy> from the
                            // request class throws InvalidCastException even though the two fields
                            // share id 4224723.
                            this.copies = (System.Collections.Generic.List<WORMCopyRespInfo>)fieldValue;
                            return;

                        default:
                              break;
                    }
                    break;
                
                case 7:
                    switch (fieldId)
                    {

                        case 15230577:
                            // Cast to AppMsg.GenericResp; writing through the property raises the
                            // flag, null included.
                            this.genericError = (AppMsg.GenericResp)fieldValue;
                            return;

                        default:
                              break;
                    }
                    break;
                default:
                      break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Only the copies id produces an instance, a new WORMCopyRespInfo for one list
            // element; genericError is a single object and gets null here like every other id.
            switch (fieldId % 10)
            {
                
                case 3:
                    switch (fieldId)
                    {

                        case 4224723:
                            return new WORMCopyRespInfo();

                        default:
                              break;
                    }
                    break;
                default:
                      break;
            }
            return null;

        }

        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields are declared, so this and getMapValueInstance return null for all ids.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;

        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;

        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; unknown names fall through to the base class.
            switch (fieldName)
            {

                case "copies":
                    return 4224723;

                case "genericError":
                    return 15230577;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 3:
                    switch (fieldId)
                    {

                        case 4224723:
                            return new XmlManagedMsg.Fdef("copies", PrimitiveType.class_, 4224723, true, false);

                        default:
                              break;
                    }
                    break;
                
                case 7:
                    switch (fieldId)
                    {

                        case 15230577:
                            // genericError is described as class_ with the fourth argument false,
                            // whereas copies uses true; getAllFields repeats both entries and has
                            // to stay in step.
                            return new XmlManagedMsg.Fdef("genericError", PrimitiveType.class_, 15230577, false, false);

                        default:
                              break;
                    }
                    break;
                default:
                      break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            // Appended after the base fields in declaration order: copies, then genericError.
            fields.Add(new Fdef("copies",  PrimitiveType.class_, 4224723, true, false));
            fields.Add(new Fdef("genericError",  PrimitiveType.class_, 15230577, false, false));
            return fields;

        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10)
            {
                
                case 3:
                    switch (fieldId)
                    {

                        case 4224723:
                            // copies answers ListAttribute, ProtoMember and an XmlElementAttribute
                            // named copies with unqualified form; any other kind yields null
                            // without the base class.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.WORMCopyRespInfo");

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4224723);

                                default:
                                    if ((attributeName ==  XmlManagedMsg.AttributeEnum.XmlElementAttribute)){
                                            System.Xml.Serialization.XmlElementAttribute xmlElemAttr = new System.Xml.Serialization.XmlElementAttribute();
                                        xmlElemAttr.ElementName = "copies";
                                        xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                        return xmlElemAttr;
                                    }
                                    return null;
                            }
                        

                        default:
                              break;
                    }
                    break;
                
                case 7:
                    switch (fieldId)
                    {

                        case 15230577:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15230577);

                                default:
                                    // No ElementName is set for genericError, matching the
                                    // property's attribute, which gives only the unqualified form.
                                    if ((attributeName ==  XmlManagedMsg.AttributeEnum.XmlElementAttribute)){
                                            System.Xml.Serialization.XmlElementAttribute xmlElemAttr = new System.Xml.Serialization.XmlElementAttribute();
                                        xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                        return xmlElemAttr;
                                    }
                                    return null;
                            }
                        

                        default:
                              break;
                    }
                    break;
                default:
                      break;
            }

            // Reached only for ids whose full value matched neither field.
            return base.getFieldAttribute(fieldId, attributeName);

        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // New attribute objects are built per call to mirror the class attributes; unlisted
            // kinds give null.
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506870815);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DisableWORMOnCopyResp"){Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
    }
}
