/*
 * Carries a MediaAgentEntity plus eight scalar settings (vendor, driveCount, host, description,
 * model, libraryType, workPoolNumber and volumeRange) as a message that can be serialized to XML
 * and by proto member id. Each property setter stores the value and sets a matching public
 * specified flag, which the is…Set properties and getFieldValue report back. The id-based methods
 * read, write and describe fields by number. They switch on fieldId % 10, test the full id within
 * that bucket, and hand any unmatched id to ProcessingInfoBase. The name, type and attribute
 * tables repeated across these methods must be kept in step by hand whenever a field is added or
 * renumbered.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    using System.Text.Json.Serialization;

    /// <summary>
    /// CreateIPLibrary
    /// </summary> 
    [ProtoContract()]
    [ProtoClass(231660536)]
    [Serializable]
    [XmlRoot("EVGui_CreateIPLibrary", Namespace = "", IsNullable = false)]
    public class CreateIPLibrary : ProcessingInfoBase 
    {
        /// <summary>
        /// mediaAgent is the only field written as an XML child element; the other eight are XML
        /// attributes.
        /// </summary>
        private MediaAgentEntity mediaAgentField;
        /// <summary>
        /// The specified flags are public, so code can set or clear them directly without using the
        /// property setters. getFieldValue and the is…Set properties report whatever the flags
        /// hold.
        /// </summary>
        public bool mediaAgentFieldSpecified;
        private string vendorField;
        public bool vendorFieldSpecified;
        /// <summary>
        /// driveCount and workPoolNumber are value types, so an unset one reads as 0. Only its flag
        /// distinguishes that from an explicit 0.
        /// </summary>
        private long driveCountField;
        public bool driveCountFieldSpecified;
        private string hostField;
        public bool hostFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private string modelField;
        public bool modelFieldSpecified;
        private string libraryTypeField;
        public bool libraryTypeFieldSpecified;
        private long workPoolNumberField;
        public bool workPoolNumberFieldSpecified;
        private string volumeRangeField;
        public bool volumeRangeFieldSpecified;

        [Text(text = "MediaAgent")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996493395)]
        [ProtoMember(15937921)]
        public MediaAgentEntity mediaAgent
        {
            get { return mediaAgentField; }
            // Assigning null still marks the field as specified.
            set { mediaAgentField = value; mediaAgentFieldSpecified = true; }
        }

        public bool ismediaAgentSet
        {
            get { return mediaAgentFieldSpecified; }
            // Assignments are ignored; the result follows mediaAgentFieldSpecified alone.
            set { }
        }

        /// <summary>
        /// The display text "Manufacturer" differs from the property name vendor. getNameToFieldId
        /// accepts only the property name.
        /// </summary>
        [Text(text = "Manufacturer")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1996493396)]
        [ProtoMember(2008392)]
        public string vendor
        {
            get { return vendorField; }
            set { vendorField = value; vendorFieldSpecified = true; }
        }

        public bool isvendorSet
        {
            get { return vendorFieldSpecified; }
            set { }
        }

        [Text(text = "DriveCount")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1996493399)]
        [ProtoMember(14822821)]
        public long driveCount
        {
            get { return driveCountField; }
            set { driveCountField = value; driveCountFieldSpecified = true; }
        }

        public bool isdriveCountSet
        {
            get { return driveCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The display text is "HostName" while the property is host.
        /// </summary>
        [Text(text = "HostName")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1996493394)]
        [ProtoMember(3208616)]
        public string host
        {
            get { return hostField; }
            set { hostField = value; hostFieldSpecified = true; }
        }

        public bool ishostSet
        {
            get { return hostFieldSpecified; }
            set { }
        }

        [Text(text = "Description")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1996493398)]
        [ProtoMember(3507196)]
        public string description
        {
            get { return descriptionField; }
            set { descriptionField = value; descriptionFieldSpecified = true; }
        }

        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { }
        }

        [Text(text = "Model")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1996493397)]
        [ProtoMember(3406633)]
        public string model
        {
            get { return modelField; }
            set { modelField = value; modelFieldSpecified = true; }
        }

        public bool ismodelSet
        {
            get { return modelFieldSpecified; }
            set { }
        }

        [Text(text = "LibraryType")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1996493393)]
        [ProtoMember(11096725)]
        public string libraryType
        {
            get { return libraryTypeField; }
            set { libraryTypeField = value; libraryTypeFieldSpecified = true; }
        }

        public bool islibraryTypeSet
        {
            get { return libraryTypeFieldSpecified; }
            set { }
        }

        [Text(text = "WorkPoolNumber")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1996493400)]
        [ProtoMember(12295286)]
        public long workPoolNumber
        {
            get { return workPoolNumberField; }
            set { workPoolNumberField = value; workPoolNumberFieldSpecified = true; }
        }

        public bool isworkPoolNumberSet
        {
            get { return workPoolNumberFieldSpecified; }
            set { }
        }

        [Text(text = "VolumeRange")]
        [XmlAttribute]
        [LocaleMsg(messageId = 1996493401)]
        [ProtoMember(1884739)]
        public string volumeRange
        {
            get { return volumeRangeField; }
            set { volumeRangeField = value; volumeRangeFieldSpecified = true; }
        }

        public bool isvolumeRangeSet
        {
            get { return volumeRangeFieldSpecified; }
            set { }
        }

    public override Cdef getClassDef()
    { 
        // Carries the class name, the namespace and the same number used in the ProtoClass
        // attribute.
        return new Cdef("CreateIPLibrary", "EVGuiMsg", 231660536);
    }

	public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
	{
		// Ids are grouped by their last digit before the exact comparison. 15937921 and 14822821
		// both end in 1 and share case 1, while 3208616, 3507196 and 12295286 all end in 6 and are
		// tested in turn within case 6.
		switch( fieldId % 10)									
    	{
    	    case 1:
                // A null mediaAgent yields a new empty MediaAgentEntity with false, so callers
                // always get an object back. Otherwise the stored instance and its flag are
                // returned.
                if (fieldId == 15937921) { if (mediaAgent == null) { fieldValue = new MediaAgentEntity(); return false; } fieldValue = this.mediaAgent; return mediaAgentFieldSpecified; }
                // Value-type fields come back boxed as long; an unset one gives 0 with false.
                if (fieldId == 14822821) { fieldValue = this.driveCount; return driveCountFieldSpecified; }
                break;
            case 2:
                if (fieldId == 2008392) { fieldValue = this.vendor; return vendorFieldSpecified; }
                break;
            case 3:
                if (fieldId == 3406633) { fieldValue = this.model; return modelFieldSpecified; }
                break;
            case 5:
                if (fieldId == 11096725) { fieldValue = this.libraryType; return libraryTypeFieldSpecified; }
                break;
            case 6:
                // The three ids in this bucket are distinct, so at most one of these tests can
                // match.
                if (fieldId == 3208616) { fieldValue = this.host; return hostFieldSpecified; }
                if (fieldId == 3507196) { fieldValue = this.description; return descriptionFieldSpecified; }
                if (fieldId == 12295286) { fieldValue = this.workPoolNumber; return workPoolNumberFieldSpecified; }
                break;
            case 9:
                if (fieldId == 1884739) { fieldValue = this.volumeRange; return volumeRangeFieldSpecified; }
                break;
		}
        // Reached when no branch matched, including ids whose last digit has a case here but whose
        // full id differs.
        return base.getFieldValue(fieldId, ref fieldValue);
	}	
		
	public override void setFieldValue(int fieldId, System.Object fieldValue)
	{
		switch( fieldId % 10)									
    	{
    	    case 1:
                // The casts are strict: a value of the wrong type raises InvalidCastException. A
                // null for a reference field such as mediaAgent is stored and flagged as
                // specified.
                if (fieldId == 15937921) { mediaAgent = ( MediaAgentEntity )fieldValue; return; }
                // Unboxing needs exactly a boxed long: a boxed int throws InvalidCastException and
                // a null throws NullReferenceException, and in both cases the field and its flag
                // are left unchanged.
                if (fieldId == 14822821) { driveCount = (System.Int64)fieldValue; return; }
                break;
            case 2:
                if (fieldId == 2008392) { vendor = (System.String)fieldValue; return; }
                break;
            case 3:
                if (fieldId == 3406633) { model = (System.String)fieldValue; return; }
                break;
            case 5:
                if (fieldId == 11096725) { libraryType = (System.String)fieldValue; return; }
                break;
            case 6:
                if (fieldId == 3208616) { host = (System.String)fieldValue; return; }
                if (fieldId == 3507196) { description = (System.String)fieldValue; return; }
                if (fieldId == 12295286) { workPoolNumber = (System.Int64)fieldValue; return; }
                break;
            case 9:
                if (fieldId == 1884739) { volumeRange = (System.String)fieldValue; return; }
                break;
		}

		// Any id not handled above is passed to the base class.
		base.setFieldValue( fieldId, fieldValue);
	}
	    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
	    {
		    switch( fieldId % 10)									
    	    {
		    }
		    
		    // No field in this class is a map, so every call goes straight to the base class.
		    base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
	    }
        public override System.Object getElementInstance(int fieldId)
        {
		    switch( fieldId % 10)									
    	    {
		    }

            // No field in this class is a list, so null comes back for any id without a base
            // lookup.
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
		    switch( fieldId % 10)									
    	    {
		    }

            // Null for every id, again without consulting the base class.
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
		    switch( fieldId % 10)									
    	    {
		    }

            // Null for every id, since no field here is a map.
            return null;
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
		    switch( fieldName)									
    	    {
	            // Names must match the property names exactly and are case-sensitive. Display
	            // texts such as "Manufacturer" or "HostName" fall through to the base class.
	            case "mediaAgent": return 15937921;
	            case "vendor": return 2008392;
	            case "driveCount": return 14822821;
	            case "host": return 3208616;
	            case "description": return 3507196;
	            case "model": return 3406633;
	            case "libraryType": return 11096725;
	            case "workPoolNumber": return 12295286;
	            case "volumeRange": return 1884739;
		    }

            return base.getNameToFieldId( fieldName);
        }		
	
	    public override Fdef getFieldDef( int fieldId)
        {
		    switch( fieldId % 10)									
    	    {
		        case 1:
		            // mediaAgent is described as class_ and both longs as long_. Every field here
		            // passes false for both trailing flags, unlike the list fields of the other
		            // message classes.
		            if (fieldId == 15937921) { return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false); }	
		            if (fieldId == 14822821) { return new Fdef("driveCount", PrimitiveType.long_, 14822821, false, false); }	
		            break;
		        case 2:
		            if (fieldId == 2008392) { return new Fdef("vendor", PrimitiveType.string_, 2008392, false, false); }	
		            break;
		        case 3:
		            if (fieldId == 3406633) { return new Fdef("model", PrimitiveType.string_, 3406633, false, false); }	
		            break;
		        case 5:
		            if (fieldId == 11096725) { return new Fdef("libraryType", PrimitiveType.string_, 11096725, false, false); }	
		            break;
		        case 6:
		            if (fieldId == 3208616) { return new Fdef("host", PrimitiveType.string_, 3208616, false, false); }	
		            // description is the one string field typed wstring_; the other strings use
		            // string_.
		            if (fieldId == 3507196) { return new Fdef("description", PrimitiveType.wstring_, 3507196, false, false); }	
		            if (fieldId == 12295286) { return new Fdef("workPoolNumber", PrimitiveType.long_, 12295286, false, false); }	
		            break;
		        case 9:
		            if (fieldId == 1884739) { return new Fdef("volumeRange", PrimitiveType.string_, 1884739, false, false); }	
		            break;
		    }
            return base.getFieldDef(fieldId);		    
        }

        public override List<Fdef> getAllFields()
        {
            // The result is the base class's list followed by these nine fields in the order
            // below, with mediaAgent last even though it is declared first.
            List<Fdef> ret = base.getAllFields();

            ret.Add(new Fdef("vendor", PrimitiveType.string_, 2008392, false, false));

            ret.Add(new Fdef("driveCount", PrimitiveType.long_, 14822821, false, false));

            ret.Add(new Fdef("host", PrimitiveType.string_, 3208616, false, false));

            ret.Add(new Fdef("description", PrimitiveType.wstring_, 3507196, false, false));

            ret.Add(new Fdef("model", PrimitiveType.string_, 3406633, false, false));

            ret.Add(new Fdef("libraryType", PrimitiveType.string_, 11096725, false, false));

            ret.Add(new Fdef("workPoolNumber", PrimitiveType.long_, 12295286, false, false));

            ret.Add(new Fdef("volumeRange", PrimitiveType.string_, 1884739, false, false));

            ret.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            // Uses the same last-digit grouping as getFieldValue, so the case labels here and in
            // the other switches must agree for every id.
            switch( fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                       switch (attributeName)
                        {
                            // mediaAgent reports XmlElementAttribute and no XmlAttributeAttribute,
                            // which matches its child-element form.
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text="MediaAgent"};
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1996493395};
                            case AttributeEnum.ProtoMember: return new ProtoMember(15937921);
                        }
                        // A known id asked for an attribute kind it does not carry returns null
                        // instead of falling back to the base class.
                        return null;
                    }
		            if (fieldId == 14822821)
                    {
                       switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text="DriveCount"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1996493399};
                            case AttributeEnum.ProtoMember: return new ProtoMember(14822821);
                        }
                        return null;
                    }		            break;
                case 2:
		            if (fieldId == 2008392)
                    {
                       switch (attributeName)
                        {
                            // Returns "Manufacturer" and the same message id as the declaration on
                            // the vendor property.
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text="Manufacturer"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1996493396};
                            case AttributeEnum.ProtoMember: return new ProtoMember(2008392);
                        }
                        return null;
                    }		            break;
                case 3:
		            if (fieldId == 3406633)
                    {
                       switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text="Model"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1996493397};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3406633);
                        }
                        return null;
                    }		            break;
                case 5:
		            if (fieldId == 11096725)
                    {
                       switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text="LibraryType"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1996493393};
                            case AttributeEnum.ProtoMember: return new ProtoMember(11096725);
                        }
                        return null;
                    }		            break;
                case 6:
		            if (fieldId == 3208616)
                    {
                       switch (attributeName)
                        {
                            // Returns "HostName", matching the declaration on the host property.
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text="HostName"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1996493394};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3208616);
                        }
                        return null;
                    }		            if (fieldId == 3507196)
                    {
                       switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text="Description"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1996493398};
                            case AttributeEnum.ProtoMember: return new ProtoMember(3507196);
                        }
                        return null;
                    }		            if (fieldId == 12295286)
                    {
                       switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text="WorkPoolNumber"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1996493400};
                            case AttributeEnum.ProtoMember: return new ProtoMember(12295286);
                        }
                        return null;
                    }		            break;
                case 9:
		            if (fieldId == 1884739)
                    {
                       switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text="VolumeRange"};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=1996493401};
                            case AttributeEnum.ProtoMember: return new ProtoMember(1884739);
                        }
                        return null;
                    }		            break;
            }

            // Reached for ids whose bucket holds no exact match, or whose last digit is 0, 4, 7 or
            // 8, since those digits have no case here.
            return base.getFieldAttribute(fieldId, attributeName);                        
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on the type, each as a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(231660536);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_CreateIPLibrary") { Namespace="", IsNullable = false};
            }
            // Other kinds return null without consulting the base class.
            return null;
        }

    }
}
