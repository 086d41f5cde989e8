/*
 * Defines four message types that share one pattern: each field sits behind a property whose
 * setter also sets a public Specified flag, so a field that was never assigned can be told apart
 * from one set to its default. Generic code reads and writes the fields by number through
 * getFieldValue and setFieldValue, finds those numbers by name with getNameToFieldId, and
 * describes them with getFieldDef and getAllFields. getFieldAttribute and getClassAttribute
 * rebuild attribute objects that mirror the declared attributes. Every lookup first buckets the
 * field id by its last decimal digit, then matches the exact id. Ids a class does not claim go to
 * ProcessingInfoBase.
 */
namespace EVGuiMsg
{
    
    
    /// <summary>
    /// Carries three fields: a verification flag, a provider object and an unsigned operation code.
    /// The class id 218105314 appears in the ProtoClass attribute, in getClassDef and in
    /// getClassAttribute, so all three must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(218105314)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderOperation", Namespace="", IsNullable=false)]
    public class UMDSProviderOperation : ProcessingInfoBase {
        
        /// <summary>
        /// Starts true while its Specified flag starts false, so a fresh instance holds the value
        /// true but reports it as unset: getFieldValue(11053660, ref v) puts true in v and returns
        /// false.
        /// </summary>
        private bool verifyProviderExistanceField = true;
        
        /// <summary>
        /// The field is public, so code can write it directly without going through the property;
        /// in this class only the verifyProviderExistance setter changes it, and nothing here
        /// clears it.
        /// </summary>
        public bool verifyProviderExistanceFieldSpecified;
        
        private AppMsg.UMDSProvider providerField;

        public bool providerFieldSpecified;
        
        private uint operationField;

        public bool operationFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
		[XmlManagedMsg.LocaleMsg(messageId=1996489880)]
        [XmlManagedMsg.ProtoMember(11053660)]
        public bool verifyProviderExistance {
            get {
                return this.verifyProviderExistanceField;
            }
            // Any assignment marks the field as specified, even one that repeats the default true,
            // so an explicit true can be told apart from the untouched initial value.
            set {
                this.verifyProviderExistanceField = value;
                this.verifyProviderExistanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any value assigned to it, so the flag changes only through the
        /// verifyProviderExistance setter or a direct write to the public field.
        /// </summary>
        public bool isverifyProviderExistanceSet {
            get {
                return this.verifyProviderExistanceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996489879)]
        [XmlManagedMsg.ProtoMember(2360817)]
        public AppMsg.UMDSProvider provider {
            get {
                return this.providerField;
            }
            // Assigning null also marks the field as specified, but getFieldValue still reports it
            // unset because it tests for null before it reads the flag.
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }

        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996489878)]
        [XmlManagedMsg.ProtoMember(1758567)]
        public uint operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this reports the Specified flag and ignores
        /// assignment.
        /// </summary>
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Builds a new descriptor on each call from the type name, its namespace and the same
		/// numeric id used in the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UMDSProviderOperation", "EVGuiMsg",218105314 ) ;

		}

		/// <summary>
		/// Puts the field's current value in fieldValue and returns whether the field is specified,
		/// so false can come back alongside a real value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The outer switch picks a block by last digit and the inner switch matches the exact
			// id. For example, 2360817 % 10 = 7 selects case 7 and then case 2360817. An id placed
			// in the block of a different digit is never reached here. A negative id gives a
			// negative remainder in C#, matches no case and goes to the base class.
			switch (fieldId % 10) {
				case 0: {
					switch (fieldId) {
							
						case 11053660: {
							fieldValue = verifyProviderExistance ;
							return verifyProviderExistanceFieldSpecified ;
						}
					}
					break;
					}
		
				case 7: {
					switch (fieldId) {
							
						case 2360817: {
							// A null provider hands back a newly built, empty UMDSProvider and
							// returns false, so the caller never receives null. This happens even
							// when providerFieldSpecified is true because provider was set to
							// null.
							if (provider==null) {
								fieldValue = new AppMsg.UMDSProvider() ;
								return false ;
							}
							fieldValue = provider ;
							return providerFieldSpecified ;
						}
							
						case 1758567: {
							fieldValue = operation ;
							return operationFieldSpecified ;
						}
					}
					break;
					}
		
			}
			// Reached through the inner breaks for any id not claimed above, such as one defined
			// by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue) ;
		}

		/// <summary>
		/// Mirrors getFieldValue and writes through the properties, so each successful call also
		/// sets the matching Specified flag; unmatched ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: {
					switch (fieldId) {
							
						case 11053660: {
							// Unboxing: fieldValue must be a boxed bool. A null value throws
							// NullReferenceException, and a boxed value of another type throws
							// InvalidCastException.
							verifyProviderExistance = (bool) fieldValue ;
							return ;
						}
					}
					break;
					}
		
				case 7: {
					switch (fieldId) {
							
						case 2360817: {
							// Reference cast: null is accepted and stored, and it marks the field
							// as specified; an object of any other type throws
							// InvalidCastException.
							provider = (AppMsg.UMDSProvider) fieldValue ;
							return ;
						}
							
						case 1758567: {
							// Must be a boxed uint exactly; a boxed int such as 5 throws
							// InvalidCastException rather than being converted.
							operation = (uint) fieldValue ;
							return ;
						}
					}
					break;
					}
		
			}
			base.setFieldValue(fieldId, fieldValue) ;
		}

		/// <summary>
		/// No field of this class is a map, so the empty switch hands every call to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
		
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class; no field of this class is a
		/// list or a map.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
		
			}
			return null ;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
		
			}
			return null ;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
		
			}
			return null ;
		}

		/// <summary>
		/// Maps a property name to the id the other methods switch on, and is the reverse of the
		/// ids in getFieldDef. The string switch is case-sensitive, so "Operation" is not found and
		/// goes to the base class, while "operation" gives 1758567.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "verifyProviderExistance" : return 11053660 ;
					
				case "provider" : return 2360817 ;
					
				case "operation" : return 1758567 ;
					
			}
			return base.getNameToFieldId(fieldName) ;
		}

		/// <summary>
		/// Returns a new Fdef holding the name, the type tag and the id. The same three values
		/// appear in getAllFields, so any edit must be made in both places.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
					switch (fieldId) {
							
						case 11053660: {
							return new XmlManagedMsg.Fdef("verifyProviderExistance", XmlManagedMsg.PrimitiveType.boolean_,11053660, false, false) ;
								
						}
					}
					break;
					}
		
				case 7: {
					switch (fieldId) {
							
						case 2360817: {
							return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.class_,2360817, false, false) ;
								
						}
							
						case 1758567: {
							return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.uint_,1758567, false, false) ;
								
						}
					}
					break;
					}
		
			}
			return base.getFieldDef(fieldId) ;
		}

		/// <summary>
		/// Takes the base class's list and appends this class's three fields in the order bool,
		/// uint, class. That order differs from both declaration order and bucket order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();

			l.Add(new XmlManagedMsg.Fdef("verifyProviderExistance", XmlManagedMsg.PrimitiveType.boolean_, 11053660, false,false));
			l.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.uint_, 1758567, false,false));
			l.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.class_, 2360817, false,false));

			return l;
		}

		/// <summary>
		/// Returns new attribute objects that match the ones declared on the properties. For a
		/// known id, an attribute name not listed falls to the inner return null rather than to the
		/// base class. For example, asking for DefaultValueAttribute on 2360817 returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: {
					switch (fieldId) {
							
						case 11053660: {
							switch (attributeName) {
								// This is the only field here with a default. The boxed true
								// matches both the field initializer and the DefaultValue
								// attribute on the property.
								case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {
										defaultValue = (object) true } ;
									
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (11053660) ;
									
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		}
								return null ;
								
						}
					}
					break;
					}
		
				case 7: {
					switch (fieldId) {
							
						case 2360817: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (2360817) ;
									
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
		}
								return null ;
								
						}
							
						case 1758567: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (1758567) ;
									
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		}
								return null ;
								
						}
					}
					break;
					}
		
			}
			return base.getFieldAttribute(fieldId, attributeName) ;
		}

		/// <summary>
		/// Rebuilds the class-level attributes on each call. The ElementName and the id must match
		/// the attributes on the class declaration. Any other attribute name returns null without
		/// asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract() ;
					
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass (218105314) ;
					
						case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
						
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute() {
						ElementName="EVGui_UMDSProviderOperation",
						Namespace="",
						IsNullable=false};
					
			}
			return null ;
		}

    }
    
    /// <summary>
    /// Carries an external group and an operation code. operation reuses id 1758567 from
    /// UMDSProviderOperation, so the same name and id map to different classes, and a lookup only
    /// means something for the instance it is made on.
    /// </summary>
    [System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(218105315)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSExternalGroupOp", Namespace="", IsNullable=false)]
    public class UMDSExternalGroupOp : ProcessingInfoBase {
        
		/// <summary>
		/// Holds a UMDSGroup reference, which is null until assigned.
		/// </summary>
		private UMDSGroup externalGroupField;

		public bool externalGroupFieldSpecified;
        
        /// <summary>
        /// A uint defaulting to 0 while unset, so 0 alone does not show whether a caller assigned
        /// it; operationFieldSpecified does.
        /// </summary>
        private uint operationField;

        public bool operationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996489882)]
        [XmlManagedMsg.ProtoMember(7489908)]
        public UMDSGroup externalGroup {
            get {
                return this.externalGroupField;
            }
            set {
                // Marks the field as specified even when the value is null, the same rule as
                // provider in UMDSProviderOperation.
                this.externalGroupField = value;
                this.externalGroupFieldSpecified = true;
            }
        }

        public bool isexternalGroupSet {
            get {
                return this.externalGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996489881)]
        [XmlManagedMsg.ProtoMember(1758567)]
        public uint operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UMDSExternalGroupOp", "EVGuiMsg",218105315 ) ;

		}

		/// <summary>
		/// Only two buckets are used: 1758567 ends in 7 and 7489908 ends in 8. Every other
		/// remainder goes straight to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
		
				case 7: {
					switch (fieldId) {
							
						case 1758567: {
							fieldValue = operation ;
							return operationFieldSpecified ;
						}
					}
					break;
					}
		
				case 8: {
					switch (fieldId) {
							
						case 7489908: {
							// A null group yields a fresh, empty UMDSGroup and false, whatever
							// externalGroupFieldSpecified says.
							if (externalGroup==null) {
								fieldValue = new UMDSGroup() ;
								return false ;
							}
							fieldValue = externalGroup ;
							return externalGroupFieldSpecified ;
						}
					}
					break;
					}
		
			}
			return base.getFieldValue(fieldId, ref fieldValue) ;
		}

		/// <summary>
		/// Writes through the properties, so each matched id also sets its Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
		
				case 7: {
					switch (fieldId) {
							
						case 1758567: {
							// fieldValue must be a boxed uint. A null value throws
							// NullReferenceException, and a boxed value of another type throws
							// InvalidCastException.
							operation = (uint) fieldValue ;
							return ;
						}
					}
					break;
					}
		
				case 8: {
					switch (fieldId) {
							
						case 7489908: {
							// null passes the reference cast and is stored as a specified value;
							// an object that is not a UMDSGroup throws InvalidCastException.
							externalGroup = (UMDSGroup) fieldValue ;
							return ;
						}
					}
					break;
					}
		
			}
			base.setFieldValue(fieldId, fieldValue) ;
		}

		/// <summary>
		/// This class has no map fields, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
		
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class, as in the other classes
		/// here.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
		
			}
			return null ;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
		
			}
			return null ;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
		
			}
			return null ;
		}

		/// <summary>
		/// Returns the ids matched in getFieldValue and setFieldValue. A name that is not listed,
		/// including one that differs only in case, goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "externalGroup" : return 7489908 ;
					
				case "operation" : return 1758567 ;
					
			}
			return base.getNameToFieldId(fieldName) ;
		}

		/// <summary>
		/// The ids must sit in the bucket of their last digit, or the lookup ends in the base class
		/// instead of here.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
		
				case 7: {
					switch (fieldId) {
							
						case 1758567: {
							return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.uint_,1758567, false, false) ;
								
						}
					}
					break;
					}
		
				case 8: {
					switch (fieldId) {
							
						case 7489908: {
							return new XmlManagedMsg.Fdef("externalGroup", XmlManagedMsg.PrimitiveType.class_,7489908, false, false) ;
								
						}
					}
					break;
					}
		
			}
			return base.getFieldDef(fieldId) ;
		}

		/// <summary>
		/// Appends operation and then externalGroup after the base class's entries.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();

			l.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.uint_, 1758567, false,false));
			l.Add(new XmlManagedMsg.Fdef("externalGroup", XmlManagedMsg.PrimitiveType.class_, 7489908, false,false));

			return l;
		}

		/// <summary>
		/// Only ProtoMember and the matching XML attribute are answered for each field. Any other
		/// name for a known id returns null and does not reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
		
				case 7: {
					switch (fieldId) {
							
						case 1758567: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (1758567) ;
									
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		}
								return null ;
								
						}
					}
					break;
					}
		
				case 8: {
					switch (fieldId) {
							
						case 7489908: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (7489908) ;
									
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
		}
								return null ;
								
						}
					}
					break;
					}
		
			}
			return base.getFieldAttribute(fieldId, attributeName) ;
		}

		/// <summary>
		/// Must use id 218105315 and root name EVGui_UMDSExternalGroupOp, matching the class
		/// declaration and getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract() ;
					
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass (218105315) ;
					
						case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
						
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute() {
						ElementName="EVGui_UMDSExternalGroupOp",
						Namespace="",
						IsNullable=false};
					
			}
			return null ;
		}

    }
    
    /// <summary>
    /// Same shape as UMDSExternalGroupOp, but the group is an IdName stored under id 6427092, which
    /// falls in bucket 2, alongside the shared operation id 1758567.
    /// </summary>
    [System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(218105316)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSLocalGroupOp", Namespace="", IsNullable=false)]
    public class UMDSLocalGroupOp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds an IdName reference, which is null until assigned.
        /// </summary>
        private IdName localGroupField;

        public bool localGroupFieldSpecified;
        
        private uint operationField;

        public bool operationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996489884)]
        [XmlManagedMsg.ProtoMember(6427092)]
        public IdName localGroup {
            get {
                return this.localGroupField;
            }
            set {
                this.localGroupField = value;
                this.localGroupFieldSpecified = true;
            }
        }

        public bool islocalGroupSet {
            get {
                return this.localGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996489883)]
        [XmlManagedMsg.ProtoMember(1758567)]
        public uint operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UMDSLocalGroupOp", "EVGuiMsg",218105316 ) ;

		}

		/// <summary>
		/// Uses bucket 2 for 6427092 and bucket 7 for 1758567. Any other id, or a negative one,
		/// goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
		
				case 2: {
					switch (fieldId) {
							
						case 6427092: {
							// A null group hands back a new IdName and false, so the caller always
							// gets an object to inspect.
							if (localGroup==null) {
								fieldValue = new IdName() ;
								return false ;
							}
							fieldValue = localGroup ;
							return localGroupFieldSpecified ;
						}
					}
					break;
					}
		
				case 7: {
					switch (fieldId) {
							
						case 1758567: {
							fieldValue = operation ;
							return operationFieldSpecified ;
						}
					}
					break;
					}
		
			}
			return base.getFieldValue(fieldId, ref fieldValue) ;
		}

		/// <summary>
		/// Writes through the properties, so each assignment also sets the matching Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
		
				case 2: {
					switch (fieldId) {
							
						case 6427092: {
							// null is accepted and marks the field as specified; an object of a
							// different type throws InvalidCastException.
							localGroup = (IdName) fieldValue ;
							return ;
						}
					}
					break;
					}
		
				case 7: {
					switch (fieldId) {
							
						case 1758567: {
							// Requires a boxed uint; a boxed int or long throws
							// InvalidCastException.
							operation = (uint) fieldValue ;
							return ;
						}
					}
					break;
					}
		
			}
			base.setFieldValue(fieldId, fieldValue) ;
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
		
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
		
			}
			return null ;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
		
			}
			return null ;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
		
			}
			return null ;
		}

		/// <summary>
		/// Name-to-id table for this class. Unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "localGroup" : return 6427092 ;
					
				case "operation" : return 1758567 ;
					
			}
			return base.getNameToFieldId(fieldName) ;
		}

		/// <summary>
		/// Each Fdef passes false for both trailing flags, the same as the entries in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
		
				case 2: {
					switch (fieldId) {
							
						case 6427092: {
							return new XmlManagedMsg.Fdef("localGroup", XmlManagedMsg.PrimitiveType.class_,6427092, false, false) ;
								
						}
					}
					break;
					}
		
				case 7: {
					switch (fieldId) {
							
						case 1758567: {
							return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.uint_,1758567, false, false) ;
								
						}
					}
					break;
					}
		
			}
			return base.getFieldDef(fieldId) ;
		}

		/// <summary>
		/// Appends operation and then localGroup after the base class's entries.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();

			l.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.uint_, 1758567, false,false));
			l.Add(new XmlManagedMsg.Fdef("localGroup", XmlManagedMsg.PrimitiveType.class_, 6427092, false,false));

			return l;
		}

		/// <summary>
		/// For the two known ids, attributes that are not listed return null instead of going to
		/// the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
		
				case 2: {
					switch (fieldId) {
							
						case 6427092: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (6427092) ;
									
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
		}
								return null ;
								
						}
					}
					break;
					}
		
				case 7: {
					switch (fieldId) {
							
						case 1758567: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (1758567) ;
									
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		}
								return null ;
								
						}
					}
					break;
					}
		
			}
			return base.getFieldAttribute(fieldId, attributeName) ;
		}

		/// <summary>
		/// Class-level attributes for id 218105316. Unlisted attribute names return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract() ;
					
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass (218105316) ;
					
						case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
						
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute() {
						ElementName="EVGui_UMDSLocalGroupOp",
						Namespace="",
						IsNullable=false};
					
			}
			return null ;
		}

    }
    
    /// <summary>
    /// Carries five fields: a password flag, an enum property level, a header, a domain id and
    /// filter flags. Of these, only header and filterFlags declare a LocaleMsg attribute.
    /// </summary>
    [System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(218105359)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSProviderListReq", Namespace="", IsNullable=false)]
    public class UMDSProviderListReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false with its flag unset, so a fresh instance reports false as the value
        /// and false as specified.
        /// </summary>
        private bool getPasswordField;

        public bool getPasswordFieldSpecified;
        
        /// <summary>
        /// Enum field. Its Fdef is the only one in this file whose last argument is true.
        /// </summary>
        private AppMsg.ListPropertyLevels propertyLevelField;

        public bool propertyLevelFieldSpecified;
        
		/// <summary>
		/// Holds a Header reference, which is null until assigned; getFieldValue substitutes a new
		/// Header when it is null.
		/// </summary>
		private Header headerField;

		public bool headerFieldSpecified;
        
        /// <summary>
        /// An int defaulting to 0. An explicit 0 and an unset value can be told apart only through
        /// domainIdFieldSpecified.
        /// </summary>
        private int domainIdField;

        public bool domainIdFieldSpecified;
        
        /// <summary>
        /// An int that is set and read as a whole value; nothing in this class interprets its bits.
        /// </summary>
        private int filterFlagsField;

        public bool filterFlagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6551569)]
        public bool getPassword {
            get {
                return this.getPasswordField;
            }
            set {
                this.getPasswordField = value;
                this.getPasswordFieldSpecified = true;
            }
        }

        public bool isgetPasswordSet {
            get {
                return this.getPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2828975)]
        public AppMsg.ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996489885)]
        [XmlManagedMsg.ProtoMember(3465869)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5356799)]
        public int domainId {
            get {
                return this.domainIdField;
            }
            set {
                this.domainIdField = value;
                this.domainIdFieldSpecified = true;
            }
        }

        public bool isdomainIdSet {
            get {
                return this.domainIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996492795)]
        [XmlManagedMsg.ProtoMember(9477615)]
        public int filterFlags {
            get {
                return this.filterFlagsField;
            }
            set {
                this.filterFlagsField = value;
                this.filterFlagsFieldSpecified = true;
            }
        }

        public bool isfilterFlagsSet {
            get {
                return this.filterFlagsFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UMDSProviderListReq", "EVGuiMsg",218105359 ) ;

		}

		/// <summary>
		/// Bucket 5 holds 2828975 and 9477615, and bucket 9 holds 6551569, 3465869 and 5356799. A
		/// new id must go in the block of its own last digit.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
		
				case 5: {
					switch (fieldId) {
							
						case 2828975: {
							fieldValue = propertyLevel ;
							return propertyLevelFieldSpecified ;
						}
							
						case 9477615: {
							fieldValue = filterFlags ;
							return filterFlagsFieldSpecified ;
						}
					}
					break;
					}
		
				case 9: {
					switch (fieldId) {
							
						case 6551569: {
							fieldValue = getPassword ;
							return getPasswordFieldSpecified ;
						}
							
						case 3465869: {
							// A null header yields a new Header and false, even if
							// headerFieldSpecified is true after header was set to null.
							if (header==null) {
								fieldValue = new Header() ;
								return false ;
							}
							fieldValue = header ;
							return headerFieldSpecified ;
						}
							
						case 5356799: {
							fieldValue = domainId ;
							return domainIdFieldSpecified ;
						}
					}
					break;
					}
		
			}
			return base.getFieldValue(fieldId, ref fieldValue) ;
		}

		/// <summary>
		/// Writes through the properties, so each matched id also sets its Specified flag.
		/// Unmatched ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
		
				case 5: {
					switch (fieldId) {
							
						case 2828975: {
							// Unboxes to the enum type. A null value throws
							// NullReferenceException, and a boxed value of an unrelated type
							// throws InvalidCastException.
							propertyLevel = (AppMsg.ListPropertyLevels) fieldValue ;
							return ;
						}
							
						case 9477615: {
							// Requires a boxed int; a boxed uint or long throws
							// InvalidCastException.
							filterFlags = (int) fieldValue ;
							return ;
						}
					}
					break;
					}
		
				case 9: {
					switch (fieldId) {
							
						case 6551569: {
							getPassword = (bool) fieldValue ;
							return ;
						}
							
						case 3465869: {
							// null is accepted and marks header as specified, although
							// getFieldValue will then report it unset.
							header = (Header) fieldValue ;
							return ;
						}
							
						case 5356799: {
							// A boxed int is required here too, the same as for filterFlags.
							domainId = (int) fieldValue ;
							return ;
						}
					}
					break;
					}
		
			}
			base.setFieldValue(fieldId, fieldValue) ;
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
		
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
		
			}
			return null ;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
		
			}
			return null ;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
		
			}
			return null ;
		}

		/// <summary>
		/// Five names map to the ids used throughout this class. Matching is case-sensitive, and
		/// anything else goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "getPassword" : return 6551569 ;
					
				case "propertyLevel" : return 2828975 ;
					
				case "header" : return 3465869 ;
					
				case "domainId" : return 5356799 ;
					
				case "filterFlags" : return 9477615 ;
					
			}
			return base.getNameToFieldId(fieldName) ;
		}

		/// <summary>
		/// Builds descriptors with the type tags enum_, int_, boolean_ and class_. These must agree
		/// with the casts in setFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
		
				case 5: {
					switch (fieldId) {
							
						case 2828975: {
							// The last argument is true here, unlike every other Fdef in this
							// file; the same true appears in getAllFields, and both must stay in
							// step.
							return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.enum_,2828975, false, true) ;
								
						}
							
						case 9477615: {
							return new XmlManagedMsg.Fdef("filterFlags", XmlManagedMsg.PrimitiveType.int_,9477615, false, false) ;
								
						}
					}
					break;
					}
		
				case 9: {
					switch (fieldId) {
							
						case 6551569: {
							return new XmlManagedMsg.Fdef("getPassword", XmlManagedMsg.PrimitiveType.boolean_,6551569, false, false) ;
								
						}
							
						case 3465869: {
							return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_,3465869, false, false) ;
								
						}
							
						case 5356799: {
							return new XmlManagedMsg.Fdef("domainId", XmlManagedMsg.PrimitiveType.int_,5356799, false, false) ;
								
						}
					}
					break;
					}
		
			}
			return base.getFieldDef(fieldId) ;
		}

		/// <summary>
		/// Appends the five fields in the order getPassword, propertyLevel, domainId, filterFlags,
		/// header, after the base class's entries.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();

			l.Add(new XmlManagedMsg.Fdef("getPassword", XmlManagedMsg.PrimitiveType.boolean_, 6551569, false,false));
			l.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.enum_, 2828975, false,true));
			l.Add(new XmlManagedMsg.Fdef("domainId", XmlManagedMsg.PrimitiveType.int_, 5356799, false,false));
			l.Add(new XmlManagedMsg.Fdef("filterFlags", XmlManagedMsg.PrimitiveType.int_, 9477615, false,false));
			l.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false,false));

			return l;
		}

		/// <summary>
		/// Fields declared as XML attributes return XmlAttributeAttribute, and header returns an
		/// unqualified XmlElementAttribute. Any other name for a known id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
		
				case 5: {
					switch (fieldId) {
							
						case 2828975: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (2828975) ;
									
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		}
								return null ;
								
						}
							
						case 9477615: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (9477615) ;
									
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		}
								return null ;
								
						}
					}
					break;
					}
		
				case 9: {
					switch (fieldId) {
							
						case 6551569: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (6551569) ;
									
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		}
								return null ;
								
						}
							
						case 3465869: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (3465869) ;
									
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
		}
								return null ;
								
						}
							
						case 5356799: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (5356799) ;
									
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
		}
								return null ;
								
						}
					}
					break;
					}
		
			}
			return base.getFieldAttribute(fieldId, attributeName) ;
		}

		/// <summary>
		/// Class-level attributes for id 218105359 with root name EVGui_UMDSProviderListReq.
		/// Unlisted attribute names return null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract() ;
					
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass (218105359) ;
					
						case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
						
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute() {
						ElementName="EVGui_UMDSProviderListReq",
						Namespace="",
						IsNullable=false};
					
			}
			return null ;
		}

    }
    
    
}
