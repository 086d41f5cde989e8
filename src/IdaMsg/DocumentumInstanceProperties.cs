/*
 * Groups the settings of a Documentum instance into four nested messages (DB2 settings, Oracle
 * settings, a repository and docbase settings). Each is exposed as a typed property and through
 * the same id-based generic accessors that DB2Properties uses. Setters mark a per-field Specified
 * flag, and getFieldValue substitutes a new empty object for a null child field. Ids are routed
 * first by their last digit and then by exact value, and unknown ids or names fall through to
 * ProcessingInfoBase. The metadata methods must stay in step with the attributes on the
 * properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace IdaMsg {
    /// <summary>
    /// The id 381330971 and the XML root name are repeated in getClassDef and getClassAttribute, so
    /// a change here has to be made in all of them.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(381330971)]
    [XmlRootAttribute("Ida_DocumentumInstanceProperties", Namespace="", IsNullable=false)]
    public class DocumentumInstanceProperties : ProcessingInfoBase {

        private DB2Properties dB2PropertiesField;

        public bool dB2PropertiesFieldSpecified;

        private OracleDBProperties oraclePropertiesField;

        public bool oraclePropertiesFieldSpecified;

        private DocumentumRepository documentumRepositoryField;

        public bool documentumRepositoryFieldSpecified;

        private DocbaseProperties docbasePropertiesField;

        public bool docbasePropertiesFieldSpecified;
    
        /// <summary>
        /// UI(visible=true) is present only on dB2Properties and oracleProperties, and
        /// getFieldAttribute returns a UIAttribute for these two fields alone.
        /// </summary>
        [ProtoMember(4554727)]
        [UI(visible=true)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DB2Properties dB2Properties {
            get {
                return this.dB2PropertiesField;
            }
            set {
                this.dB2PropertiesField = value;
                // The flag is set even when null is assigned; getFieldValue still reports a null
                // child as unset.
                this.dB2PropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes, so this flag changes only through the dB2Properties
        /// setter or by writing dB2PropertiesFieldSpecified directly.
        /// </summary>
        public bool isdB2PropertiesSet {
            get {
                return this.dB2PropertiesFieldSpecified;
            }
            set {
            }
        }
    
        [ProtoMember(7676241)]
        [UI(visible=true)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OracleDBProperties oracleProperties {
            get {
                return this.oraclePropertiesField;
            }
            set {
                this.oraclePropertiesField = value;
                this.oraclePropertiesFieldSpecified = true;
            }
        }
        public bool isoraclePropertiesSet {
            get {
                return this.oraclePropertiesFieldSpecified;
            }
            set {
            }
        }
    
        [ProtoMember(2517149)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentumRepository documentumRepository {
            get {
                return this.documentumRepositoryField;
            }
            set {
                this.documentumRepositoryField = value;
                this.documentumRepositoryFieldSpecified = true;
            }
        }
        public bool isdocumentumRepositorySet {
            get {
                return this.documentumRepositoryFieldSpecified;
            }
            set {
            }
        }
    
        [ProtoMember(11002396)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocbaseProperties docbaseProperties {
            get {
                return this.docbasePropertiesField;
            }
            set {
                this.docbasePropertiesField = value;
                this.docbasePropertiesFieldSpecified = true;
            }
        }
        public bool isdocbasePropertiesSet {
            get {
                return this.docbasePropertiesFieldSpecified;
            }
            set {
            }
        }
	public override Cdef getClassDef() {
		return (new Cdef("DocumentumInstanceProperties","IdaMsg",381330971));
	}
	/// <summary>
	/// Each field is a nested message, so a null one is returned as a freshly constructed empty
	/// instance with false. That placeholder is not stored, so repeated calls each return a
	/// different object and the field stays null.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Last-digit routing: 7676241 ends in 1, 11002396 in 6, 4554727 in 7 and 2517149 in 9, so
		// each bucket holds exactly one field here. Any other id breaks out to the base class.
		switch(fieldId %10) {
			case 1:
		switch(fieldId) {
		case 7676241:
			if (this.oracleProperties==null) { fieldValue=new OracleDBProperties(); return false; }  else {
			fieldValue=this.oracleProperties;
			return this.oraclePropertiesFieldSpecified;
			}
		}
			break;
			case 6:
		switch(fieldId) {
		case 11002396:
			if (this.docbaseProperties==null) { fieldValue=new DocbaseProperties(); return false; }  else {
			fieldValue=this.docbaseProperties;
			return this.docbasePropertiesFieldSpecified;
			}
		}
			break;
			case 7:
		switch(fieldId) {
		case 4554727:
			if (this.dB2Properties==null) { fieldValue=new DB2Properties(); return false; }  else {
			fieldValue=this.dB2Properties;
			return this.dB2PropertiesFieldSpecified;
			}
		}
			break;
			case 9:
		switch(fieldId) {
		case 2517149:
			if (this.documentumRepository==null) { fieldValue=new DocumentumRepository(); return false; }  else {
			fieldValue=this.documentumRepository;
			return this.documentumRepositoryFieldSpecified;
			}
		}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Writes go through the property setters, so the Specified flag is set too. A null fieldValue
	/// casts to null without error but still marks the field specified, and a value of another type
	/// throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue){
	switch(fieldId %10) {
		case 1:
	switch(fieldId) {
	case 7676241:
		this.oracleProperties=(OracleDBProperties)fieldValue;
		return;
	}
		break;
		case 6:
	switch(fieldId) {
	case 11002396:
		this.docbaseProperties=(DocbaseProperties)fieldValue;
		return;
	}
		break;
		case 7:
	switch(fieldId) {
	case 4554727:
		this.dB2Properties=(DB2Properties)fieldValue;
		return;
	}
		break;
		case 9:
	switch(fieldId) {
	case 2517149:
		this.documentumRepository=(DocumentumRepository)fieldValue;
		return;
	}
		break;
	}
	base.setFieldValue(fieldId,fieldValue);
	}

	/// <summary>
	/// No field here is a map, so every call is passed straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
	switch(fieldId %10) {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent);
}
	/// <summary>
	/// Returns null for every id; the base class is not called.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
	switch(fieldId %10) {
	}
		return null;
}
	public override Object getMapKeyInstance(int fieldId) {
	switch(fieldId %10) {
	}
		return null;
}
	public override Object getMapValueInstance(int fieldId) {
	switch(fieldId %10) {
	}
		return null;
}
	/// <summary>
	/// Reverse of the ids in getFieldDef; names are matched case-sensitively and unknown names go
	/// to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "dB2Properties": return 4554727;
		case "oracleProperties": return 7676241;
		case "documentumRepository": return 2517149;
		case "docbaseProperties": return 11002396;
		default: return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// All four fields are typed class_ because each holds a nested message object; unmatched ids
	/// go to the base class.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
			case 1:
		switch(fieldId) {
		case 7676241: return (new Fdef("oracleProperties", PrimitiveType.class_,7676241, false ,false));
		}
				break;
			case 6:
		switch(fieldId) {
		case 11002396: return (new Fdef("docbaseProperties", PrimitiveType.class_,11002396, false ,false));
		}
				break;
			case 7:
		switch(fieldId) {
		case 4554727: return (new Fdef("dB2Properties", PrimitiveType.class_,4554727, false ,false));
		}
				break;
			case 9:
		switch(fieldId) {
		case 2517149: return (new Fdef("documentumRepository", PrimitiveType.class_,2517149, false ,false));
		}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Appends dB2Properties, oracleProperties, documentumRepository and docbaseProperties, in that
	/// order, after the entries returned by the base class.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> allFieldsList=base.getAllFields();
			allFieldsList.Add(new Fdef("dB2Properties", PrimitiveType.class_,4554727, false ,false));
			allFieldsList.Add(new Fdef("oracleProperties", PrimitiveType.class_,7676241, false ,false));
			allFieldsList.Add(new Fdef("documentumRepository", PrimitiveType.class_,2517149, false ,false));
			allFieldsList.Add(new Fdef("docbaseProperties", PrimitiveType.class_,11002396, false ,false));
	return allFieldsList;
	}

	/// <summary>
	/// Rebuilds the attributes declared on each property on every call. A field asked for an
	/// attribute it lacks, such as UIAttribute on docbaseProperties, returns null instead of
	/// consulting the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
		switch (fieldId%10) {
			case 1:
		switch(fieldId) {
		case 7676241:
			switch(attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(7676241);
			case AttributeEnum.UIAttribute: return (new UIAttribute{visible=true});
			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			default : return null;
			}
		}
				break;
			case 6:
		switch(fieldId) {
		case 11002396:
			switch(attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(11002396);
			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			default : return null;
			}
		}
				break;
			case 7:
		switch(fieldId) {
		case 4554727:
			switch(attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(4554727);
			case AttributeEnum.UIAttribute: return (new UIAttribute{visible=true});
			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			default : return null;
			}
		}
				break;
			case 9:
		switch(fieldId) {
		case 2517149:
			switch(attributeName) {
			case AttributeEnum.ProtoMember: return new ProtoMember(2517149);
			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			default : return null;
			}
		}
				break;
		}
		return base.getFieldAttribute(fieldId,attributeName);
	}
	/// <summary>
	/// Mirrors the attributes on the class declaration; other attribute kinds return null without
	/// calling the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(381330971);
		case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumInstanceProperties"){Namespace = "", IsNullable = false};
		case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		default : return null;
		}
	}

    }
}
