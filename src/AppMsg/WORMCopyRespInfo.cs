/*
 * Describes one per-copy result, the element type of the copies list in DisableWORMOnCopyResp. It
 * holds a GenericResp (genericError, id 15230577) and a CvEntitiesMsg.StoragePolicyCopyEntity
 * (storagePolicyCopy, id 7168162). These ids match genericError in DisableWORMOnCopyResp and
 * storagePolicyCopy in WORMCopy, so code keyed by id sees the same numbers across these classes.
 * It implements the id-based field protocol of ProcessingInfoBase, narrowing by the id's last
 * digit, 7 or 2, before the full match, and delegates unknown ids to the base class. Both fields
 * are references, and getFieldValue shows a null one as a fresh empty object with false.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(509454822)]
    [System.Xml.Serialization.XmlRootAttribute("App_WORMCopyRespInfo", Namespace="", IsNullable=false)]
    public class WORMCopyRespInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until set; a null value is never handed out by getFieldValue.
        /// </summary>
        private GenericResp genericErrorField;

        private bool genericErrorFieldSpecified;

        /// <summary>
        /// Null until set; like genericError, replaced by a new empty object when read through
        /// getFieldValue.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopyField;

        private bool storagePolicyCopyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15230577)]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                this.genericErrorField = value;
                // Raised for every assignment, null included, and not lowered anywhere in this
                // class.
                this.genericErrorFieldSpecified = true;
            }
        }
        
        public bool isgenericErrorSet {
            get { return this.genericErrorFieldSpecified; }
            // No-op setter; writing false does not clear the genericError flag.
            set { }

        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7168162)]
        public CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopy {
            get {
                return this.storagePolicyCopyField;
            }
            set {
                this.storagePolicyCopyField = value;
                // As with genericError, the flag goes up even for a null assignment.
                this.storagePolicyCopyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyCopySet {
            get { return this.storagePolicyCopyFieldSpecified; }
            set { }

        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WORMCopyRespInfo", "AppMsg", 509454822);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7168162 % 10 is 2 and 15230577 % 10 is 7. An id such as 15230567, also ending in 7,
            // passes the outer case but not the inner one and ends at the base call.
            switch (fieldId % 10)
            {
                
                case 2:
                    switch (fieldId)
                    {

                        case 7168162:
                            // A null entity comes back as a new StoragePolicyCopyEntity with
                            // false; that object is not stored, so edits to it are lost.
                            if ((this.storagePolicyCopy == null))
                            {
                                fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.storagePolicyCopy;
                                return this.storagePolicyCopyFieldSpecified;
                            }

                        default:
                              break;
                    }
                    break;
                
                case 7:
                    switch (fieldId)
                    {

                        case 15230577:
                            // Same substitution for genericError with a new AppMsg.GenericResp;
                            // false is returned here even if null was assigned on purpose.
                            if ((this.genericError == null))
                            {
                                fieldValue = new AppMsg.GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.genericError;
                                // Stored objects are returned by reference, so callers that change
                                // them change this entry.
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
                
                case 2:
                    switch (fieldId)
                    {

                        case 7168162:
                            // The object must be a StoragePolicyCopyEntity or null, else
                            // InvalidCastException; the property setter raises the flag.
                            this.storagePolicyCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
                            return;

                        default:
                              break;
                    }
                    break;
                
                case 7:
                    switch (fieldId)
                    {

                        case 15230577:
                            // Same rule for genericError with AppMsg.GenericResp.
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
            // Neither field is a list, so null is returned for every id and the base class is not
            // consulted.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;

        }

        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields; null for all ids, the same as getMapValueInstance.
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
            // Exact, case-sensitive match; anything else is looked up by the base class.
            switch (fieldName)
            {

                case "genericError":
                    return 15230577;

                case "storagePolicyCopy":
                    return 7168162;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                    switch (fieldId)
                    {

                        case 7168162:
                            return new XmlManagedMsg.Fdef("storagePolicyCopy", PrimitiveType.class_, 7168162, false, false);

                        default:
                              break;
                    }
                    break;
                
                case 7:
                    switch (fieldId)
                    {

                        case 15230577:
                            // Both fields are class_ with false in the last two places;
                            // getAllFields builds the same two descriptions and must be kept
                            // alike.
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
            // Appended after the base fields in declaration order: genericError, then
            // storagePolicyCopy.
            fields.Add(new Fdef("genericError",  PrimitiveType.class_, 15230577, false, false));
            fields.Add(new Fdef("storagePolicyCopy",  PrimitiveType.class_, 7168162, false, false));
            return fields;

        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10)
            {
                
                case 2:
                    switch (fieldId)
                    {

                        case 7168162:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7168162);

                                default:
                                    // Both fields rebuild an XmlElementAttribute with unqualified
                                    // form and no element name in the default branch. Any other
                                    // kind than those handled returns null without reaching the
                                    // base class.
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
                
                case 7:
                    switch (fieldId)
                    {

                        case 15230577:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15230577);

                                default:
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

            // Only ids whose full value matched neither field get here.
            return base.getFieldAttribute(fieldId, attributeName);

        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Fresh attribute objects mirroring the class attributes on each call; unlisted kinds
            // give null.
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509454822);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_WORMCopyRespInfo"){Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
    }
}
