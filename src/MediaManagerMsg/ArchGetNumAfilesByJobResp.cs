/*
 * Defines the response that carries the count numAfiles and an optional error, readable through
 * typed properties or through the numeric-id interface from XmlManagedMsg. As in
 * ArchGetNumAfilesByJobReq, each setter stores its value and raises a public Specified flag, and
 * the id-based methods dispatch on fieldId % 10, then compare the full id, passing unknown ids to
 * ProcessingInfoBase. The ProtoMember ids must stay identical in every id-based method.
 */
namespace MediaManagerMsg {
    using System.Xml.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetNumAfilesByJobResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(179556730L)]
    public class ArchGetNumAfilesByJobResp : ProcessingInfoBase
	{
        
        /// <summary>
        /// error is an object reference and may stay null, while numAfiles reads 0 until assigned,
        /// so the two Specified flags are what tell an explicit 0 or an absent error apart.
        /// </summary>
        private QErrorMsg errorField;
        
        public System.Boolean errorFieldSpecified;
        
        private int numAfilesField;
        
        public System.Boolean numAfilesFieldSpecified;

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
        
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; errorFieldSpecified
        /// changes only through the error setter or direct writes. isnumAfilesSet behaves the same.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1190364L)]
        public int numAfiles
        {
            get
            {
                return this.numAfilesField;
            }
            set
            {
                this.numAfilesField = value;
                this.numAfilesFieldSpecified = true;
            }
        }
        
		public bool isnumAfilesSet
		{
		    get
		    {
		        return this.numAfilesFieldSpecified;
		    }
			set
			{
			}
		}
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchGetNumAfilesByJobResp", "MediaManagerMsg", 179556730);
        }
        
        /// <summary>
        /// Both ids end in 4, since 12898824 % 10 and 1190364 % 10 are each 4, so they share one
        /// branch and are told apart by exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            // A null error yields a new empty QErrorMsg with false, so the caller
                            // always receives a non-null object.
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    if (fieldId == 1190364)
                    {
                        // The boxed count is returned even when it was never set; only the return
                        // value separates a real 0 from a missing count.
                        fieldValue = numAfiles;
                        return numAfilesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so each successful call raises the field's flag.
        /// Passing null for numAfiles throws NullReferenceException on unboxing, a value of the
        /// wrong type throws InvalidCastException, and null for error is stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        error = (QErrorMsg)fieldValue;
                        return;
                    }
                    if (fieldId == 1190364)
                    {
                        numAfiles = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call is handed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base; the map-instance methods below do
        /// the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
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
        /// Exact, case-sensitive match on the property names; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "numAfiles":
                    return 1190364;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824U, false, false);
                    }
                    if (fieldId == 1190364)
                    {
                        return new XmlManagedMsg.Fdef("numAfiles", XmlManagedMsg.PrimitiveType.int_, 1190364U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends numAfiles and then error after the base class's fields, extending the base list
        /// in place.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("numAfiles", XmlManagedMsg.PrimitiveType.int_, 1190364U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824U, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns ProtoMember with either an unqualified XmlElementAttribute for error or
        /// XmlAttributeAttribute for numAfiles; any other kind for these two ids returns null, and
        /// only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 1190364)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1190364L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes with the same root name and id as the
        /// declaration; other kinds return null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(179556730L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetNumAfilesByJobResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }

		/// <summary>
		/// Both flags start false, error starts null and numAfiles starts at 0.
		/// </summary>
		public ArchGetNumAfilesByJobResp() {
		}
	}
}
