/*
 * Defines the request message for converting HTML to PDF: page orientation, four margins, a
 * session id, a locale and a list of export files. Each value sits in a private field paired with
 * a flag that its property setter raises, so callers can tell an assigned value from a default
 * such as 0 or null. A generic message layer can reach the fields by numeric id instead of by
 * property. The get and set methods route that id through a bucket on its last digit and then an
 * exact match, and hand any unmatched id or name to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    

    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConvertHtmlToPDFReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513466021L)]

    public class ConvertHtmlToPDFReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field from here on is followed by a Specified flag. Only the matching
        /// property setter raises it, and nothing in this class lowers it again.
        /// </summary>
        private string orientationField;
        
        private bool orientationFieldSpecified;
        
        private int leftMarginField;
        
        private bool leftMarginFieldSpecified;
        
        private int topMarginField;
        
        private bool topMarginFieldSpecified;
        
        private int rightMarginField;
        
        private bool rightMarginFieldSpecified;
        
        private int bottomMarginField;
        
        private bool bottomMarginFieldSpecified;
        
        private int sessionidField;
        
        private bool sessionidFieldSpecified;
        
        /// <summary>
        /// Reference-typed field. Until it is assigned it is null, and getFieldValue then returns a
        /// fresh empty LocaleEntity rather than null.
        /// </summary>
        private CvEntitiesMsg.LocaleEntity localeField;

        private bool localeFieldSpecified;
        
        /// <summary>
        /// The only list-typed field here. It is also the only field whose Fdef has the first flag
        /// set, and the only one for which getElementInstance builds an element.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.ExportFile> exportFilesField;
        
        private bool exportFilesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311607L)]
        [ProtoMember(3339728L)]

        public string orientation {
            get {
                return this.orientationField;
            }
            // The flag is raised even when the value is null, so an explicit null still counts as
            // set.
            set {
                this.orientationField = value;
                this.orientationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is*Set setter has an empty body, so assigning to it is ignored. The flag changes
        /// only through the value property, which setFieldValue also uses.
        /// </summary>
        public bool isorientationSet {
            get {
                return this.orientationFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311608L)]
        [ProtoMember(16232597L)]

        public int leftMargin {
            get {
                return this.leftMarginField;
            }
            set {
                this.leftMarginField = value;
                this.leftMarginFieldSpecified = true;
            }
        }

        public bool isleftMarginSet {
            get {
                return this.leftMarginFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311610L)]
        [ProtoMember(5250915L)]

        public int topMargin {
            get {
                return this.topMarginField;
            }
            set {
                this.topMarginField = value;
                this.topMarginFieldSpecified = true;
            }
        }

        public bool istopMarginSet {
            get {
                return this.topMarginFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311609L)]
        [ProtoMember(4075242L)]

        public int rightMargin {
            get {
                return this.rightMarginField;
            }
            set {
                this.rightMarginField = value;
                this.rightMarginFieldSpecified = true;
            }
        }

        public bool isrightMarginSet {
            get {
                return this.rightMarginFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311611L)]
        [ProtoMember(1015737L)]

        public int bottomMargin {
            get {
                return this.bottomMarginField;
            }
            set {
                this.bottomMarginField = value;
                this.bottomMarginFieldSpecified = true;
            }
        }

        public bool isbottomMarginSet {
            get {
                return this.bottomMarginFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311606L)]
        [ProtoMember(3818033L)]

        public int sessionid {
            get {
                return this.sessionidField;
            }
            set {
                this.sessionidField = value;
                this.sessionidFieldSpecified = true;
            }
        }

        public bool issessionidSet {
            get {
                return this.sessionidFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36311612L)]
        [ProtoMember(9834074L)]

        public CvEntitiesMsg.LocaleEntity locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exportFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ExportFile")]
        [LocaleMsgAttribute(messageId=36311613L)]
        [ProtoMember(12511011L)]

        public System.Collections.Generic.List<AppMsg.ExportFile> exportFiles {
            get {
                return this.exportFilesField;
            }
            set {
                this.exportFilesField = value;
                this.exportFilesFieldSpecified = true;
            }
        }

        public bool isexportFilesSet {
            get {
                return this.exportFilesFieldSpecified;
            }
            set {
                
            }
        }
/// <summary>
/// The id 513466021 matches the ProtoClass attribute on the class and in getClassAttribute, so all
/// three must change together.
/// </summary>
public override Cdef getClassDef()
{
// Return a Cdef object
// That has ClassId='513466021'
// Classname='ConvertHtmlToPDFReq'
// Network='AppMsg'
return new Cdef("ConvertHtmlToPDFReq","AppMsg",513466021);
}
/// <summary>
/// Writes the field's current value into fieldValue and returns its Specified flag. An unset int
/// field therefore yields 0 together with false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
	// Buckets by last digit. For example, 16232597 % 10 = 7 and 1015737 % 10 = 7, so both margins
	// share case 7 and are told apart by exact comparison. A negative id leaves a negative
	// remainder, matches no case and falls to the base class.
	switch(fieldId % 10)
	{
		case 1:
			if(fieldId == 12511011)
			{
				// A null list yields a new empty list and false even if the flag was raised, so
				// callers never receive null for this field.
				if(exportFiles==null)
				{
					fieldValue=new System.Collections.Generic.List<AppMsg.ExportFile>();
					return false;
				}
				fieldValue= exportFiles;
				return exportFilesFieldSpecified;
			}
			break;
		case 2:
			if(fieldId == 4075242)
			{
				fieldValue= rightMargin;
				return rightMarginFieldSpecified;
			}
			break;
		case 3:
			if(fieldId == 3818033)
			{
				fieldValue= sessionid;
				return sessionidFieldSpecified;
			}
			break;
		case 4:
			if(fieldId == 9834074)
			{
				// Same rule as for exportFiles: a null locale is replaced by an empty LocaleEntity
				// and reported as unset.
				if(locale==null)
				{
					fieldValue=new CvEntitiesMsg.LocaleEntity();
					return false;
				}
				fieldValue= locale;
				return localeFieldSpecified;
			}
			break;
		case 5:
			if(fieldId == 5250915)
			{
				fieldValue= topMargin;
				return topMarginFieldSpecified;
			}
			break;
		case 7:
			if(fieldId == 16232597)
			{
				fieldValue= leftMargin;
				return leftMarginFieldSpecified;
			}
			// Second id in bucket 7. It is only reached when the id is not 16232597.
			if(fieldId == 1015737)
			{
				fieldValue= bottomMargin;
				return bottomMarginFieldSpecified;
			}
			break;
		case 8:
			if(fieldId == 3339728)
			{
				fieldValue= orientation;
				return orientationFieldSpecified;
			}
			break;
	}
	// Ids not declared here, including a matching bucket with a different id, are answered by
	// ProcessingInfoBase.
	return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Stores a value by id through the public property, so the Specified flag is raised just as with
/// direct assignment. A boxed value of the wrong type throws InvalidCastException. A null passed
/// for an int field throws NullReferenceException on unboxing. A null passed for a reference field
/// is stored, and the field is marked set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
	switch(fieldId % 10)
	{
		case 1:
		if(fieldId == 12511011)
		{
			exportFiles=(System.Collections.Generic.List<AppMsg.ExportFile>) fieldValue;
			return;
		}
		break;
		case 2:
		if(fieldId == 4075242)
		{
			rightMargin=(int) fieldValue;
			return;
		}
		break;
		case 3:
		if(fieldId == 3818033)
		{
			sessionid=(int) fieldValue;
			return;
		}
		break;
		case 4:
		if(fieldId == 9834074)
		{
			locale=(CvEntitiesMsg.LocaleEntity) fieldValue;
			return;
		}
		break;
		case 5:
		if(fieldId == 5250915)
		{
			topMargin=(int) fieldValue;
			return;
		}
		break;
		case 7:
		if(fieldId == 16232597)
		{
			leftMargin=(int) fieldValue;
			return;
		}
		if(fieldId == 1015737)
		{
			bottomMargin=(int) fieldValue;
			return;
		}
		break;
		case 8:
		if(fieldId == 3339728)
		{
			orientation=(string) fieldValue;
			return;
		}
		break;
	}
	base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// No field in this class is a map, so every entry is forwarded to the base class unchanged.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
	switch(fieldId % 10)
	{
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Supplies a blank element for filling when a list field is read in. For id 12511011 it returns a
/// new ExportFile. Any other id returns null without consulting the base class, including other ids
/// ending in 1.
/// </summary>
public override object getElementInstance(int fieldId)
{
	switch(fieldId % 10)
	{
		case 1:
			if(fieldId == 12511011)
			{
				return new ExportFile();
			}
			return null;
	}
	return null;
}
/// <summary>
/// No map fields exist here, so this and getMapValueInstance always return null.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
	switch(fieldId % 10)
	{
	}
	return null;
}
public override object getMapValueInstance(int fieldId)
{
	switch(fieldId % 10)
	{
	}
	return null;
}
/// <summary>
/// Matching is by exact, case-sensitive property name. "LeftMargin", for example, misses here and
/// is passed to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
	switch(fieldName)
	{
		case "orientation":
			return 3339728;
		case "leftMargin":
			return 16232597;
		case "topMargin":
			return 5250915;
		case "rightMargin":
			return 4075242;
		case "bottomMargin":
			return 1015737;
		case "sessionid":
			return 3818033;
		case "locale":
			return 9834074;
		case "exportFiles":
			return 12511011;
	}
	return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Builds the field descriptor: name, primitive kind, id and two flags. These must stay identical
/// to the entries added in getAllFields.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
	switch(fieldId % 10)
	{
		case 1:
			if(fieldId== 12511011)
			{
				// The first flag is true only for this field, the one typed as a List.
				return new Fdef("exportFiles", PrimitiveType.class_, 12511011, true, false);
			}
			break;
		case 2:
			if(fieldId== 4075242)
			{
				return new Fdef("rightMargin", PrimitiveType.int_, 4075242, false, false);
			}
			break;
		case 3:
			if(fieldId== 3818033)
			{
				return new Fdef("sessionid", PrimitiveType.int_, 3818033, false, false);
			}
			break;
		case 4:
			if(fieldId== 9834074)
			{
				return new Fdef("locale", PrimitiveType.class_, 9834074, false, false);
			}
			break;
		case 5:
			if(fieldId== 5250915)
			{
				return new Fdef("topMargin", PrimitiveType.int_, 5250915, false, false);
			}
			break;
		case 7:
			if(fieldId== 16232597)
			{
				return new Fdef("leftMargin", PrimitiveType.int_, 16232597, false, false);
			}
			if(fieldId== 1015737)
			{
				return new Fdef("bottomMargin", PrimitiveType.int_, 1015737, false, false);
			}
			break;
		case 8:
			if(fieldId== 3339728)
			{
				return new Fdef("orientation", PrimitiveType.string_, 3339728, false, false);
			}
			break;
	}
	return base.getFieldDef(fieldId);
}
/// <summary>
/// The base class's fields come first, followed by this class's eight fields in property
/// declaration order.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
	System.Collections.Generic.List<Fdef> ret= base.getAllFields();
	ret.Add(new Fdef("orientation", PrimitiveType.string_, 3339728, false, false));
	ret.Add(new Fdef("leftMargin", PrimitiveType.int_, 16232597, false, false));
	ret.Add(new Fdef("topMargin", PrimitiveType.int_, 5250915, false, false));
	ret.Add(new Fdef("rightMargin", PrimitiveType.int_, 4075242, false, false));
	ret.Add(new Fdef("bottomMargin", PrimitiveType.int_, 1015737, false, false));
	ret.Add(new Fdef("sessionid", PrimitiveType.int_, 3818033, false, false));
	ret.Add(new Fdef("locale", PrimitiveType.class_, 9834074, false, false));
	ret.Add(new Fdef("exportFiles", PrimitiveType.class_, 12511011, true, false));
	return ret;
}
/// <summary>
/// Rebuilds the attributes declared on each property. For a known id, an attribute kind the
/// property does not carry returns null rather than falling through to the base class. Here bucket
/// 7 checks bottomMargin before leftMargin, the reverse of getFieldValue, and the result is the
/// same either way.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	switch(fieldId % 10)
	{
		case 1:
		if(fieldId == 12511011)
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlElementAttribute:
					// Unlike locale, this element's name is given explicitly, matching the
					// property's XmlElement attribute.
					return new System.Xml.Serialization.XmlElementAttribute("exportFiles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.ListAttribute:
					return new ListAttribute("AppMsg.ExportFile");
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){messageId=36311613};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(12511011);
				default:
					return null;
			}
		}
		break;
		case 2:
		if(fieldId == 4075242)
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){messageId=36311609};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(4075242);
				default:
					return null;
			}
		}
		break;
		case 3:
		if(fieldId == 3818033)
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){messageId=36311606};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3818033);
				default:
					return null;
			}
		}
		break;
		case 4:
		if(fieldId == 9834074)
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){messageId=36311612};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(9834074);
				default:
					return null;
			}
		}
		break;
		case 5:
		if(fieldId == 5250915)
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){messageId=36311610};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(5250915);
				default:
					return null;
			}
		}
		break;
		case 7:
		if(fieldId == 1015737)
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){messageId=36311611};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(1015737);
				default:
					return null;
			}
		}
		if(fieldId == 16232597)
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){messageId=36311608};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(16232597);
				default:
					return null;
			}
		}
		break;
		case 8:
		if(fieldId == 3339728)
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute(){messageId=36311607};
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3339728);
				default:
					return null;
			}
		}
		break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Mirrors the four attributes on the class declaration. Any other kind returns null, and the base
/// class is not consulted.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch(attributeName)
	{
		case AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_ConvertHtmlToPDFReq"){Namespace="", IsNullable=false};
		case AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(513466021);
		default:
			return null;
	}
}

}
}
