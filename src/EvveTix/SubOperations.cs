/*
 * Carries an optional list of sub-operation types and exposes it to the XmlManagedMsg runtime by
 * name and numeric id. It uses the same id dispatch as ClientCaptureOption: branch on the last
 * digit, compare the full id, and otherwise defer to ProcessingInfoBase. The setter marks the list
 * as supplied, and getFieldValue reports that flag. A null list, though, is always reported as
 * unset and replaced by an empty list. getElementInstance supplies one enum value as the element
 * instance for the list, and the metadata methods repeat the declared names, ids and attributes.
 */
namespace EvveTix
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SubOperations", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(206164524)]
    public class SubOperations : ProcessingInfoBase
    {
        /// <summary>
        /// Class id 206164524 must agree with the ProtoClass attribute and with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SubOperations" , "EvveTix" , 206164524 ) ; }

        /// <summary>
        /// Null until assigned. The getter returns this same reference, so changing the returned
        /// list changes this object's contents without touching the Specified flag.
        /// </summary>
        private System.Collections.Generic.List<TaskSubOperationType> subOperationTypeField;

        private bool subOperationTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("subOperationType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.TaskSubOperationType")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832472)]
        [XmlManagedMsg.ProtoMember(13657825)]
        public System.Collections.Generic.List<TaskSubOperationType> subOperationType
        {
            get
            {
                return this.subOperationTypeField;
            }
            set
            {
                // Assigning null still sets the Specified flag to true.
                this.subOperationTypeField = value ;
                this.subOperationTypeFieldSpecified = true ;
            }
        }

        /// <summary>
        /// Writes are discarded; the flag can only be turned on by assigning subOperationType or
        /// calling setFieldValue.
        /// </summary>
        public bool issubOperationTypeSet
        {
            get
            {
                return this.subOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    if(fieldId == 13657825)
                    {
                       // 13657825 % 10 is 5, which selects this case. A null list is reported as
                       // not set and swapped for a new empty list, even after an explicit null
                       // assignment left the flag true, so this id never hands back null.
                       fieldValue = this.subOperationType; if(subOperationType == null) { fieldValue = new System.Collections.Generic.List<TaskSubOperationType>(); return false;}
                    return subOperationTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    if(fieldId == 13657825)
                    {
                        // A reference cast: null passes through and marks the field specified,
                        // while an object of any other type throws InvalidCastException.
                        this.subOperationType = (System.Collections.Generic.List<TaskSubOperationType>) fieldValue ; 
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only id 13657825 yields an element: the enum member BACKUP, boxed as object. Any other
        /// id, whether it ends in 5 or not, gives null, and the base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 13657825:
                            return TaskSubOperationType.BACKUP;
                    }
                    return null;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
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
                case "subOperationType":
                    return 13657825;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 5:
                    if(fieldId == 13657825)
                    {
                        // enum_ describes the element type. Both trailing Fdef arguments are true
                        // here, unlike the boolean fields of ClientCaptureOption.
                        return new XmlManagedMsg.Fdef("subOperationType" , XmlManagedMsg.PrimitiveType.enum_ , 13657825 , true , true  );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var parent = base.getAllFields();
            parent.Add(new XmlManagedMsg.Fdef("subOperationType" , XmlManagedMsg.PrimitiveType.enum_ , 13657825 , true , true));
            return parent;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 5:
                    if(fieldId == 13657825)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:	return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744832472}; 
                            // The element type is carried as the string
                            // EvveTix.TaskSubOperationType, which nothing here checks against the
                            // list's generic argument.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:	return new XmlManagedMsg.ListAttribute("EvveTix.TaskSubOperationType"); 
                            case XmlManagedMsg.AttributeEnum.ProtoMember:	return new XmlManagedMsg.ProtoMember(13657825); 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:	return new System.Xml.Serialization.XmlElementAttribute("subOperationType"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: unknown attribute kinds give null without
        /// falling back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:	return new XmlManagedMsg.ProtoContract(); 
                case XmlManagedMsg.AttributeEnum.ProtoClass:	return new XmlManagedMsg.ProtoClass(206164524); 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:	return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:	return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SubOperations"){Namespace="", IsNullable = false}; 
            }
            return null;
        }
    }
}
