/*
 * Holds three optional on/off capture switches and exposes them to the XmlManagedMsg runtime in
 * two ways: through attributed properties and through numeric field ids. Each property setter
 * records that its value was supplied. The generic accessors report that record, so callers can
 * tell an unset field from one explicitly set to false. Id lookups branch on the last decimal
 * digit of the id, then compare the full id, and hand anything unmatched to ProcessingInfoBase.
 * The metadata methods rebuild the same names, ids and attributes that the declarations carry, so
 * the two must be kept in step by hand.
 */
namespace EvveTix
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientCaptureOption", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(212071728)]
    public class ClientCaptureOption : ProcessingInfoBase
    {
        /// <summary>
        /// Class id 212071728 here must agree with the ProtoClass attribute above and with the one
        /// returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ClientCaptureOption" , "EvveTix" , 212071728 ) ; }

        /// <summary>
        /// Each value field has a companion Specified flag. Both start false, so a new instance
        /// reports every field as unset and reads back false.
        /// </summary>
        private bool captureActivityControlField;

        private bool captureActivityControlFieldSpecified;

        private bool captureHolidaysField;

        private bool captureHolidaysFieldSpecified;

        private bool captureOperationWindowField;

        private bool captureOperationWindowFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832470)]
        [XmlManagedMsg.ProtoMember(2950952)]
        public bool captureActivityControl
        {
            get
            {
                return this.captureActivityControlField;
            }
            set
            {
                this.captureActivityControlField = value ;
                // Any assignment, including false, marks the field as supplied; nothing in this
                // class clears the flag again.
                this.captureActivityControlFieldSpecified = true ;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property is silently ignored. Only the
        /// captureActivityControl setter or setFieldValue can turn the flag on.
        /// </summary>
        public bool iscaptureActivityControlSet
        {
            get
            {
                return this.captureActivityControlFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832468)]
        [XmlManagedMsg.ProtoMember(5859457)]
        public bool captureHolidays
        {
            get
            {
                return this.captureHolidaysField;
            }
            set
            {
                this.captureHolidaysField = value ;
                this.captureHolidaysFieldSpecified = true ;
            }
        }

        /// <summary>
        /// Same pattern as iscaptureActivityControlSet: it reflects captureHolidaysFieldSpecified
        /// and discards writes.
        /// </summary>
        public bool iscaptureHolidaysSet
        {
            get
            {
                return this.captureHolidaysFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832469)]
        [XmlManagedMsg.ProtoMember(1601553)]
        public bool captureOperationWindow
        {
            get
            {
                return this.captureOperationWindowField;
            }
            set
            {
                this.captureOperationWindowField = value ;
                this.captureOperationWindowFieldSpecified = true ;
            }
        }

        /// <summary>
        /// Same pattern again for captureOperationWindow: writes to this property are dropped.
        /// </summary>
        public bool iscaptureOperationWindowSet
        {
            get
            {
                return this.captureOperationWindowFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever set, so an
        /// untouched field yields false with a value of false. For example, 2950952 % 10 is 2,
        /// which selects the first case, and the full comparison confirms it. An id such as 12 also
        /// lands in case 2 but fails the comparison and breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if(fieldId == 2950952)
                    {
                       fieldValue = this.captureActivityControl ; return captureActivityControlFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 1601553)
                    {
                       fieldValue = this.captureOperationWindow ; return captureOperationWindowFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 5859457)
                    {
                       fieldValue = this.captureHolidays ; return captureHolidaysFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, including ones that share a last digit with a declared id,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the property setters, so a value stored here also marks the field as
        /// specified. The unboxing cast throws if fieldValue is null or is not a boxed bool.
        /// Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if(fieldId == 2950952)
                    {
                        this.captureActivityControl = (bool) fieldValue ; 
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 1601553)
                    {
                        this.captureOperationWindow = (bool) fieldValue ; 
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 5859457)
                    {
                        this.captureHolidays = (bool) fieldValue ; 
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Unlike the value accessors, these three instance lookups return null for every id and do
        /// not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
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
        /// <summary>
        /// This is the inverse of the ids used above. Names are matched as exact, case-sensitive
        /// strings, and unknown names are left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "captureActivityControl":
                    return 2950952;
                case "captureHolidays":
                    return 5859457;
                case "captureOperationWindow":
                    return 1601553;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes each field as a boolean whose two trailing Fdef arguments are false, whereas
        /// the list field in SubOperations passes true for both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId == 2950952)
                    {
                        return new XmlManagedMsg.Fdef("captureActivityControl" , XmlManagedMsg.PrimitiveType.boolean_ , 2950952 , false , false  );
                    }
                    break;
                case 3:
                    if(fieldId == 1601553)
                    {
                        return new XmlManagedMsg.Fdef("captureOperationWindow" , XmlManagedMsg.PrimitiveType.boolean_ , 1601553 , false , false  );
                    }
                    break;
                case 7:
                    if(fieldId == 5859457)
                    {
                        return new XmlManagedMsg.Fdef("captureHolidays" , XmlManagedMsg.PrimitiveType.boolean_ , 5859457 , false , false  );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds these three entries after whatever the base class returns, in declaration order
        /// rather than in the digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var parent = base.getAllFields();
            parent.Add(new XmlManagedMsg.Fdef("captureActivityControl" , XmlManagedMsg.PrimitiveType.boolean_ , 2950952 , false , false));
            parent.Add(new XmlManagedMsg.Fdef("captureHolidays" , XmlManagedMsg.PrimitiveType.boolean_ , 5859457 , false , false));
            parent.Add(new XmlManagedMsg.Fdef("captureOperationWindow" , XmlManagedMsg.PrimitiveType.boolean_ , 1601553 , false , false));
            return parent;
        }
        /// <summary>
        /// Recreates the attributes declared on each property. When the id matches but the
        /// attribute kind is not listed, the method returns null at once instead of falling back to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId == 2950952)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:	return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744832470}; 
                            case XmlManagedMsg.AttributeEnum.ProtoMember:	return new XmlManagedMsg.ProtoMember(2950952); 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 1601553)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:	return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744832469}; 
                            case XmlManagedMsg.AttributeEnum.ProtoMember:	return new XmlManagedMsg.ProtoMember(1601553); 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 5859457)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:	return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744832468}; 
                            case XmlManagedMsg.AttributeEnum.ProtoMember:	return new XmlManagedMsg.ProtoMember(5859457); 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes. The ProtoClass id and the XML root name must match
        /// the declarations, and other attribute kinds give null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:	return new XmlManagedMsg.ProtoContract(); 
                case XmlManagedMsg.AttributeEnum.ProtoClass:	return new XmlManagedMsg.ProtoClass(212071728); 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:	return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:	return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientCaptureOption"){Namespace="", IsNullable = false}; 
            }
            return null;
        }
    }
}
