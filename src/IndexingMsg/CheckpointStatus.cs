/*
 * Defines a checkpoint status message whose fields are stored with a flag that records whether
 * each one was ever assigned. Every public property setter stores the value and raises that flag.
 * A generic message layer can then read, write, describe and build fields by numeric id through
 * the overridden methods, with no reflection. Each method covers only this class's ten fields and
 * passes unknown ids to ProcessingInfoBase, so inherited fields keep working. The same ten ids
 * appear in the attributes, in every switch and in getNameToFieldId, and they must stay identical
 * everywhere.
 */
namespace IndexingMsg 
{ 
    /// <summary>
    /// The class id 821759930 given to ProtoClass here is the same number that getClassDef and
    /// getClassAttribute return. A change to one of them needs the same change in the other two.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(821759930L)]
    [System.Xml.Serialization.XmlRoot("Indexing_CheckpointStatus", Namespace="", IsNullable=false)]
    public class CheckpointStatus  : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a matching Specified flag. The flag starts false and only the
        /// property setter sets it to true. Nothing in this class clears a flag, so once a field is
        /// assigned it counts as set for the life of the object.
        /// </summary>
        private long brivilorIdField;
        private bool brivilorIdFieldSpecified;
        
        private int idxBkpAppIdField;
        private bool idxBkpAppIdFieldSpecified;
        
        private string errorDescField;
        private bool errorDescFieldSpecified;
        
        private long lastCheckPointTimeField;
        private bool lastCheckPointTimeFieldSpecified;
        
        private long itemsBackedupField;
        private bool itemsBackedupFieldSpecified;
        
        private string dbNameField;
        private bool dbNameFieldSpecified;
        
        private int errorLvlField;
        private bool errorLvlFieldSpecified;
        
        private long afileIdField;
        private bool afileIdFieldSpecified;
        
        private bool adjustCtimeField;
        private bool adjustCtimeFieldSpecified;
        
        private System.Collections.Generic.List<appInfo> appsField;
        private bool appsFieldSpecified;
        		
		/// <summary>
		/// Each property follows the same pattern. The setter marks the field as specified even
		/// when the value is the type default, so setting brivilorId to 0 still makes
		/// isbrivilorIdSet true. Reading the private field directly gives the value without the
		/// flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11270185L)]
        public long brivilorId
        {
            get { return this.brivilorIdField; }
            set { 
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter of each isXSet property has an empty body, so assigning to it has no effect.
        /// Writing isbrivilorIdSet = false leaves the flag true, and the only way to raise a flag
        /// is through the value property.
        /// </summary>
        public bool isbrivilorIdSet { get { return this.brivilorIdFieldSpecified; } set { } }
				
		[System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(12661746L)]
        public int idxBkpAppId
        {
            get { return this.idxBkpAppIdField; }
            set { 
                this.idxBkpAppIdField = value;
                this.idxBkpAppIdFieldSpecified = true;
            }
        }
        public bool isidxBkpAppIdSet { get { return this.idxBkpAppIdFieldSpecified; } set { } }
				
		[System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10289337L)]
        public string errorDesc
        {
            get { return this.errorDescField; }
            set { 
                this.errorDescField = value;
                this.errorDescFieldSpecified = true;
            }
        }
        public bool iserrorDescSet { get { return this.errorDescFieldSpecified; } set { } }
				
		[System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(940171L)]
        public long lastCheckPointTime
        {
            get { return this.lastCheckPointTimeField; }
            set { 
                this.lastCheckPointTimeField = value;
                this.lastCheckPointTimeFieldSpecified = true;
            }
        }
        public bool islastCheckPointTimeSet { get { return this.lastCheckPointTimeFieldSpecified; } set { } }
				
		[System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13055169L)]
        public long itemsBackedup
        {
            get { return this.itemsBackedupField; }
            set { 
                this.itemsBackedupField = value;
                this.itemsBackedupFieldSpecified = true;
            }
        }
        public bool isitemsBackedupSet { get { return this.itemsBackedupFieldSpecified; } set { } }
				
		[System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3050537L)]
        public string dbName
        {
            get { return this.dbNameField; }
            set { 
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet { get { return this.dbNameFieldSpecified; } set { } }
				
		[System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3587322L)]
        public int errorLvl
        {
            get { return this.errorLvlField; }
            set { 
                this.errorLvlField = value;
                this.errorLvlFieldSpecified = true;
            }
        }
        public bool iserrorLvlSet { get { return this.errorLvlFieldSpecified; } set { } }
				
		[System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(4522840L)]
        public long afileId
        {
            get { return this.afileIdField; }
            set { 
                this.afileIdField = value;
                this.afileIdFieldSpecified = true;
            }
        }
        public bool isafileIdSet { get { return this.afileIdFieldSpecified; } set { } }
				
		/// <summary>
		/// This is the only field with a DefaultValue attribute, and its default of false is also
		/// returned by getFieldAttribute. It is still reported as set only after its setter runs,
		/// even if the value assigned is false.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.DefaultValue( defaultValue = false )]
        [XmlManagedMsg.ProtoMember(14459745L)]
        public bool adjustCtime
        {
            get { return this.adjustCtimeField; }
            set { 
                this.adjustCtimeField = value;
                this.adjustCtimeFieldSpecified = true;
            }
        }
        public bool isadjustCtimeSet { get { return this.adjustCtimeFieldSpecified; } set { } }
				
		/// <summary>
		/// This is the only list field. It is written as repeated apps elements rather than as an
		/// attribute. Assigning the list, including null, marks it specified, and the list
		/// reference is stored as given.
		/// </summary>
		[System.Xml.Serialization.XmlElement("apps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("IndexingMsg.appInfo" )]
        [XmlManagedMsg.ProtoMember(3000946L)]
        public System.Collections.Generic.List<appInfo> apps
        {
            get { return this.appsField; }
            set { 
                this.appsField = value;
                this.appsFieldSpecified = true;
            }
        }
        public bool isappsSet { get { return this.appsFieldSpecified; } set { } }
				
		/// <summary>
		/// This returns a new Cdef on every call, built from the class name, the namespace and the
		/// class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CheckpointStatus", "IndexingMsg", 821759930); }
        
		/// <summary>
		/// fieldValue receives the current value, or the type default when the field was never set,
		/// and the return value says whether the field was specified. For an unset afileId the
		/// output is 0 boxed as a long and the return is false, so callers should check the return
		/// before trusting the value.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {
			switch (fieldId) {
			    // field: afileId 
			    case 4522840:
			        fieldValue = this.afileId;
			        return this.afileIdFieldSpecified;
			    // field: lastCheckPointTime 
			    case 940171:
			        fieldValue = this.lastCheckPointTime;
			        return this.lastCheckPointTimeFieldSpecified;
			    // field: errorLvl 
			    case 3587322:
			        fieldValue = this.errorLvl;
			        return this.errorLvlFieldSpecified;
			    // field: brivilorId 
			    case 11270185:
			        fieldValue = this.brivilorId;
			        return this.brivilorIdFieldSpecified;
			    // field: adjustCtime 
			    case 14459745:
			        fieldValue = this.adjustCtime;
			        return this.adjustCtimeFieldSpecified;
			    // field: idxBkpAppId 
			    case 12661746:
			        fieldValue = this.idxBkpAppId;
			        return this.idxBkpAppIdFieldSpecified;
			    // field: apps 
			    case 3000946:
			        // When apps is null, the caller gets a fresh empty list and false. That list
			        // is not stored in appsField, so the field stays null and unspecified after
			        // the call.
			        if ((this.apps == null)) {
			            fieldValue = new System.Collections.Generic.List<appInfo>();
						return false;
			        }
			        else {
			            fieldValue = this.apps;
			            return this.appsFieldSpecified;
			        }
			    // field: errorDesc 
			    case 10289337:
			        fieldValue = this.errorDesc;
			        return this.errorDescFieldSpecified;
			    // field: dbName 
			    case 3050537:
			        fieldValue = this.dbName;
			        return this.dbNameFieldSpecified;
			    // field: itemsBackedup 
			    case 13055169:
			        fieldValue = this.itemsBackedup;
			        return this.itemsBackedupFieldSpecified;
			    // Any id not in this class goes to the base class, which handles ids of inherited
			    // fields.
			    default:
			        return base.getFieldValue(fieldId, ref fieldValue);
			}
        }
        
        /// <summary>
        /// The value must be boxed as exactly the field's type, because unboxing casts do not
        /// convert. A boxed int passed for afileId throws InvalidCastException, and a null passed
        /// for any value-type field throws NullReferenceException. Each case assigns through the
        /// property, so the field is also marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ) {
			switch (fieldId) {
			    // field: afileId 
			    case 4522840:
			        this.afileId = (long)fieldValue;
			        break;
			    // field: lastCheckPointTime 
			    case 940171:
			        this.lastCheckPointTime = (long)fieldValue;
			        break;
			    // field: errorLvl 
			    case 3587322:
			        this.errorLvl = (int)fieldValue;
			        break;
			    // field: brivilorId 
			    case 11270185:
			        this.brivilorId = (long)fieldValue;
			        break;
			    // field: adjustCtime 
			    case 14459745:
			        this.adjustCtime = (bool)fieldValue;
			        break;
			    // field: idxBkpAppId 
			    case 12661746:
			        this.idxBkpAppId = (int)fieldValue;
			        break;
			    // field: apps 
			    case 3000946:
			        // Null passes this cast, so a null list is accepted here and still marks apps
			        // as specified.
			        this.apps = (System.Collections.Generic.List<appInfo>)fieldValue;
			        break;
			    // field: errorDesc 
			    case 10289337:
			        this.errorDesc = (string)fieldValue;
			        break;
			    // field: dbName 
			    case 3050537:
			        this.dbName = (string)fieldValue;
			        break;
			    // field: itemsBackedup 
			    case 13055169:
			        this.itemsBackedup = (long)fieldValue;
			        break;
			    // Unknown ids are handed to the base class unchanged, which keeps inherited fields
			    // settable through the same call.
			    default:
			        base.setFieldValue(fieldId, fieldValue);
			        break;
			}
        }
        
        /// <summary>
        /// The class declares no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
			switch (fieldId) {
			    default:
			        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			        break;
			}
        }
        
		/// <summary>
		/// Return element instance for the List field; that instance must be then added into the list (field apps-'apps' in class CheckpointStatus) by calling getFieldValue (above). The method is used for deserialization.
		/// </summary>
		//  @param fieldId field identifier of the List field apps-'apps' in class CheckpointStatus
		public override object getElementInstance( int fieldId) {
			// Only the apps id produces an element, a new empty appInfo each time. The caller
			// fills that element and adds it to the list.
			switch (fieldId) {
			    // field: apps 
			    case 3000946:
			        return new appInfo();
			    default:
			        // Unlike the other lookups, this default returns null without asking the base
			        // class, so inherited list fields get no element instance from this override.
			        return null;
			}
		}
		
		/// <summary>
		/// With no map fields here, this always returns null and never consults the base class.
		/// </summary>
		public override object getMapKeyInstance( int fieldId) {
			switch (fieldId) {
			    default:
			        return null;
			}
		}
		
		/// <summary>
		/// Like getMapKeyInstance, this always returns null because the class has no map fields.
		/// </summary>
		public override object getMapValueInstance( int fieldId) {
			switch (fieldId) {
			    default:
			        return null;
			}
		}
		
		/// <summary>
		/// This maps the exact property names, matched case-sensitively, to the ids used by every
		/// other method. A name differing only in case, such as "DbName", falls through to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "brivilorId":
					return 11270185;
				case "idxBkpAppId":
					return 12661746;
				case "errorDesc":
					return 10289337;
				case "lastCheckPointTime":
					return 940171;
				case "itemsBackedup":
					return 13055169;
				case "dbName":
					return 3050537;
				case "errorLvl":
					return 3587322;
				case "afileId":
					return 4522840;
				case "adjustCtime":
					return 14459745;
				case "apps":
					return 3000946;
				default: 
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// A new Fdef is created on each call. It carries the field name, the primitive type, the
		/// id converted to uint and two flags. The first flag is true only for apps, which is the
		/// class's one list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
				// fieldId: 4522840; fieldName: afileId
				case 4522840:
					return new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.longlong_, (uint)fieldId, false, false); 
				// fieldId: 940171; fieldName: lastCheckPointTime
				case 940171:
					return new XmlManagedMsg.Fdef("lastCheckPointTime", XmlManagedMsg.PrimitiveType.longlong_, (uint)fieldId, false, false); 
				// fieldId: 3587322; fieldName: errorLvl
				case 3587322:
					return new XmlManagedMsg.Fdef("errorLvl", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId, false, false); 
				// fieldId: 11270185; fieldName: brivilorId
				case 11270185:
					return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.longlong_, (uint)fieldId, false, false); 
				// fieldId: 14459745; fieldName: adjustCtime
				case 14459745:
					return new XmlManagedMsg.Fdef("adjustCtime", XmlManagedMsg.PrimitiveType.boolean_, (uint)fieldId, false, false); 
				// fieldId: 12661746; fieldName: idxBkpAppId
				case 12661746:
					return new XmlManagedMsg.Fdef("idxBkpAppId", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId, false, false); 
				// fieldId: 3000946; fieldName: apps
				case 3000946:
					// The class_ type together with the true flag matches the List attribute
					// naming IndexingMsg.appInfo as the element type.
					return new XmlManagedMsg.Fdef("apps", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, true, false); 
				// fieldId: 10289337; fieldName: errorDesc
				case 10289337:
					return new XmlManagedMsg.Fdef("errorDesc", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false); 
				// fieldId: 3050537; fieldName: dbName
				case 3050537:
					return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false); 
				// fieldId: 13055169; fieldName: itemsBackedup
				case 13055169:
					return new XmlManagedMsg.Fdef("itemsBackedup", XmlManagedMsg.PrimitiveType.longlong_, (uint)fieldId, false, false); 
				default: 
					return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// The method starts from the base class list and appends this class's ten definitions
		/// after it, so inherited fields come first. Because the list is taken from the base, the
		/// result holds each inherited definition followed by the ten from this class.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add( new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.longlong_, (uint)11270185, false, false));
			fdefs.Add( new XmlManagedMsg.Fdef("idxBkpAppId", XmlManagedMsg.PrimitiveType.int_, (uint)12661746, false, false));
			fdefs.Add( new XmlManagedMsg.Fdef("errorDesc", XmlManagedMsg.PrimitiveType.string_, (uint)10289337, false, false));
			fdefs.Add( new XmlManagedMsg.Fdef("lastCheckPointTime", XmlManagedMsg.PrimitiveType.longlong_, (uint)940171, false, false));
			fdefs.Add( new XmlManagedMsg.Fdef("itemsBackedup", XmlManagedMsg.PrimitiveType.longlong_, (uint)13055169, false, false));
			fdefs.Add( new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, (uint)3050537, false, false));
			fdefs.Add( new XmlManagedMsg.Fdef("errorLvl", XmlManagedMsg.PrimitiveType.int_, (uint)3587322, false, false));
			fdefs.Add( new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.longlong_, (uint)4522840, false, false));
			fdefs.Add( new XmlManagedMsg.Fdef("adjustCtime", XmlManagedMsg.PrimitiveType.boolean_, (uint)14459745, false, false));
			// These values must match the apps case in getFieldDef, so the two methods describe
			// the field the same way.
			fdefs.Add( new XmlManagedMsg.Fdef("apps", XmlManagedMsg.PrimitiveType.class_, (uint)3000946, true, false));
			return fdefs;
		}
		
		/// <summary>
		/// For a known field, the inner switch returns a new attribute or null. Null means that
		/// field does not carry the requested kind, and the base class is not consulted. Only ids
		/// that match no case reach the base call at the end.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
			switch (fieldId) {
				// field: afileId 
				case 4522840:
	                // Asking afileId for XmlElementAttribute returns null here, because it is
	                // written as an XML attribute rather than as an element.
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.ProtoMember:
	                        return new XmlManagedMsg.ProtoMember(4522840L);
	                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                }
	                return null;
				// field: lastCheckPointTime 
				case 940171:
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.ProtoMember:
	                        return new XmlManagedMsg.ProtoMember(940171L);
	                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                }
	                return null;
				// field: errorLvl 
				case 3587322:
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.ProtoMember:
	                        return new XmlManagedMsg.ProtoMember(3587322L);
	                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                }
	                return null;
				// field: brivilorId 
				case 11270185:
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.ProtoMember:
	                        return new XmlManagedMsg.ProtoMember(11270185L);
	                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                }
	                return null;
				// field: adjustCtime 
				case 14459745:
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.ProtoMember:
	                        return new XmlManagedMsg.ProtoMember(14459745L);
	                    // The attribute is rebuilt with defaultValue set to false, matching the
	                    // DefaultValue attribute on the adjustCtime property.
	                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
	                        XmlManagedMsg.DefaultValueAttribute a_14459745 = new XmlManagedMsg.DefaultValueAttribute();
	                        a_14459745.defaultValue = false;
	                        return a_14459745;
	                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                }
	                return null;
				// field: idxBkpAppId 
				case 12661746:
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.ProtoMember:
	                        return new XmlManagedMsg.ProtoMember(12661746L);
	                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                }
	                return null;
				// field: apps 
				case 3000946:
	                // Apps is the only field answering XmlElementAttribute and ListAttribute, and
	                // it returns null for XmlAttributeAttribute. This mirrors its declaration as
	                // repeated elements of type appInfo.
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.ProtoMember:
	                        return new XmlManagedMsg.ProtoMember(3000946L);
	                        
						// #begin: field = apps (List type)
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("apps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("IndexingMsg.appInfo" );
						// #end: field = apps (List type)
						
	                }
	                return null;
				// field: errorDesc 
				case 10289337:
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.ProtoMember:
	                        return new XmlManagedMsg.ProtoMember(10289337L);
	                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                }
	                return null;
				// field: dbName 
				case 3050537:
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.ProtoMember:
	                        return new XmlManagedMsg.ProtoMember(3050537L);
	                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                }
	                return null;
				// field: itemsBackedup 
				case 13055169:
	                switch (attributeName) {
	                    case XmlManagedMsg.AttributeEnum.ProtoMember:
	                        return new XmlManagedMsg.ProtoMember(13055169L);
	                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                        return new System.Xml.Serialization.XmlAttributeAttribute();
	                }
	                return null;
			}
			// This is reached only for ids outside the ten cases above, which belong to inherited
			// fields.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// These four attributes mirror the ones on the class declaration. The XmlRoot element name
		/// and its empty namespace must stay in step with that declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(821759930L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_CheckpointStatus") { Namespace="", IsNullable=false };
			}
			// Other attribute kinds return null without asking the base class, so class-level
			// attributes are never inherited through this method.
			return null;
		}
		
		/// <summary>
		/// A new instance has every flag false and a null apps list. getFieldValue then reports
		/// each field as unset until its property is assigned.
		/// </summary>
		public CheckpointStatus() {
		}
    }
}
