/*
 * Defines two messages built on ProcessingInfoBase: a request carrying a library name, a flag and
 * a list of media ids, and a response carrying an error string and an error code. Each field has a
 * private backing field and a public "Specified" flag, which the property setter raises, so
 * callers can tell an assigned value from a default. Each class also answers generic lookups by
 * integer field id. The id is first bucketed by its last decimal digit, then compared exactly, and
 * any id or name not handled here goes to the base class. The same ids appear in the ProtoMember
 * attributes and in every lookup method, so a field's id must be changed everywhere at once.
 */
#pragma warning disable 1591

namespace GarroRio {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 218106014 is repeated in ProtoClass, getClassDef and getClassAttribute, and all
    /// three must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(218106014)]
    [System.Xml.Serialization.XmlRootAttribute("SylaVia_MMChangeLibraryForMediaReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    public class MMChangeLibraryForMediaReq : ProcessingInfoBase {
        
        private string libraryNameField;
        
        /// <summary>
        /// Public, so it can be read or cleared directly. The libraryName setter sets it true on
        /// every assignment, including an assignment of null, and no member of this class sets it
        /// back to false.
        /// </summary>
        public bool libraryNameFieldSpecified;
        
        private bool disassociateMediaFromAllOtherLibrariesField;
        
        public bool disassociateMediaFromAllOtherLibrariesFieldSpecified;
        
        /// <summary>
        /// Starts as null and nothing in this class creates the list, so callers must assign one
        /// before adding ids.
        /// </summary>
        private System.Collections.Generic.List<uint> mediaIdListField;
        
        public bool mediaIdListFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Id 10894822 ends in 2, the bucket that getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute use to find it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491078)]
        [ProtoMember(10894822)]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491076)]
        [ProtoMember(8677324)]
        public bool disassociateMediaFromAllOtherLibraries {
            get {
                return this.disassociateMediaFromAllOtherLibrariesField;
            }
            set {
                this.disassociateMediaFromAllOtherLibrariesField = value;
                this.disassociateMediaFromAllOtherLibrariesFieldSpecified = true;
            }
        }

        public bool isdisassociateMediaFromAllOtherLibrariesSet {
            get {
                return this.disassociateMediaFromAllOtherLibrariesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as repeated mediaIdList elements rather than as an attribute. Its id 14945629
        /// falls in bucket 9.
        /// </summary>
        [XmlManagedMsg.List("uint")]
        [System.Xml.Serialization.XmlElementAttribute("mediaIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996491077)]
        [ProtoMember(14945629)]
        public System.Collections.Generic.List<uint> mediaIdList {
            get {
                return this.mediaIdListField;
            }
            set {
                this.mediaIdListField = value;
                this.mediaIdListFieldSpecified = true;
            }
        }

        public bool ismediaIdListSet {
            get {
                return this.mediaIdListFieldSpecified;
            }
            set {}
        }
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MMChangeLibraryForMediaReq", "GarroRio", 218106014);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was explicitly set, so
		/// for a known but unset field the caller still gets the default value, together with
		/// false. For example, fieldId 8677324 gives 8677324 % 10 = 4, lands in case 4, copies
		/// disassociateMediaFromAllOtherLibraries and returns its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 2:
					if(fieldId == 10894822) {
						fieldValue = this.libraryName;
						return libraryNameFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 8677324) {
						fieldValue = this.disassociateMediaFromAllOtherLibraries;
						return disassociateMediaFromAllOtherLibrariesFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 14945629) {
						// A null list is replaced by a new empty list in the output only. The
						// field itself stays null, and the result is false even when the flag is
						// set.
						if (mediaIdList == null) {
							fieldValue = new System.Collections.Generic.List<uint>();
							return false;
						}
						fieldValue = this.mediaIdList;
						return mediaIdListFieldSpecified;
					}
					break;
				default:
					break;
			}
			// Ids that miss every case reach the base class, whose answer is returned as is. This
			// includes an id that matches a bucket but not the exact value.
			return false || base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Assigns through the typed properties, so the Specified flag is raised. A value of the
		/// wrong type makes the cast throw InvalidCastException, and the bool unboxing throws
		/// NullReferenceException when fieldValue is null. The string and list fields accept null
		/// and still count as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 2:
				if(fieldId == 10894822) {
							this.libraryName = (string) fieldValue;
						return;
					}
					break;
				case 4:
				if(fieldId == 8677324) {
							this.disassociateMediaFromAllOtherLibraries = (bool) fieldValue;
						return;
					}
					break;
				case 9:
				if(fieldId == 14945629) {
							this.mediaIdList = (System.Collections.Generic.List<uint>) fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// No field of this class is a map, so every entry is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		  
		/// <summary>
		/// Returns null for every id without asking the base class, and getMapKeyInstance and
		/// getMapValueInstance below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					break;
			}
			return null;
		}

		// Map(strName, fieldId).
		public override int getNameToFieldId(string fieldName) {
			// Matching is exact and case-sensitive, so "LibraryName" falls through to the base
			// class.
			switch(fieldName) {
				case "libraryName": 
					return 10894822;
				case "disassociateMediaFromAllOtherLibraries": 
					return 8677324;
				case "mediaIdList": 
					return 14945629;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a fresh descriptor on each call. libraryName is typed wstring_, while the
		/// response's locErrorString uses string_, and the fourth argument is true only for the
		/// List&lt;uint&gt; field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 2:
					if(fieldId == 10894822) {
						return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.wstring_, 10894822, false, false);
					}
					break;
				case 4:
					if(fieldId == 8677324) {
						return new XmlManagedMsg.Fdef("disassociateMediaFromAllOtherLibraries", XmlManagedMsg.PrimitiveType.boolean_, 8677324, false, false);
					}
					break;
				case 9:
					if(fieldId == 14945629) {
						return new XmlManagedMsg.Fdef("mediaIdList", XmlManagedMsg.PrimitiveType.uint_, 14945629, true, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's three descriptors after those from the base class, in declaration
		/// order. Their names, types and ids must match getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retValue = base.getAllFields();
			retValue.Add( new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.wstring_, 10894822, false, false));
			retValue.Add( new XmlManagedMsg.Fdef("disassociateMediaFromAllOtherLibraries", XmlManagedMsg.PrimitiveType.boolean_, 8677324, false, false));
			retValue.Add( new XmlManagedMsg.Fdef("mediaIdList", XmlManagedMsg.PrimitiveType.uint_, 14945629, true, false));
			return retValue;
		}

		/// <summary>
		/// For a field this class owns, any attribute not listed returns null rather than falling
		/// back to the base. For example, asking libraryName for XmlElementAttribute yields null,
		/// because it is declared as an XML attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 2:
					if(fieldId == 10894822) {
						switch(attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
								return new XmlManagedMsg.ProtoMember(10894822);
							default:
								break;
						}
						return null;
					}
					break;
				case 4:
					if(fieldId == 8677324) {
						switch(attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
								return new XmlManagedMsg.ProtoMember(8677324);
							default:
								break;
						}
						return null;
					}
					break;
				case 9:
					if(fieldId == 14945629) {
						switch(attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
								// Mirrors the XmlElementAttribute declared on mediaIdList,
								// including its Unqualified form.
								return new System.Xml.Serialization.XmlElementAttribute("mediaIdList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case (XmlManagedMsg.AttributeEnum.ListAttribute):
								return new XmlManagedMsg.ListAttribute("uint");
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
								return new XmlManagedMsg.ProtoMember(14945629);
							default:
								break;
						}
						return null;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Covers only the four attributes declared on the class itself. Any other kind returns
		/// null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case (XmlManagedMsg.AttributeEnum.ProtoClass):
					return new ProtoClass(218106014);
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
					return new System.Xml.Serialization.XmlRootAttribute("SylaVia_MMChangeLibraryForMediaReq") { Namespace="", IsNullable=false };
				case (XmlManagedMsg.AttributeEnum.ProtoContract):
					return new ProtoContract();
				case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
					return new System.SerializableAttribute();
				default:
					break;
			}
			return null;
		}
    }

    
    /// <summary>
    /// The class id 218106015 must agree across ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(218106015)]
    [System.Xml.Serialization.XmlRootAttribute("SylaVia_MMChangeLibraryForMediaResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    public class MMChangeLibraryForMediaResp : ProcessingInfoBase {
        
        private string locErrorStringField;
        
        /// <summary>
        /// Raised by every assignment to locErrorString, null included, and never reset by this
        /// class.
        /// </summary>
        public bool locErrorStringFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. Check errorCodeFieldSpecified or iserrorCodeSet to tell an explicit 0
        /// from no value.
        /// </summary>
        private uint errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491080)]
        [ProtoMember(4781273)]
        public string locErrorString {
            get {
                return this.locErrorStringField;
            }
            set {
                this.locErrorStringField = value;
                this.locErrorStringFieldSpecified = true;
            }
        }

        public bool islocErrorStringSet {
            get {
                return this.locErrorStringFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996491079)]
        [ProtoMember(10268693)]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MMChangeLibraryForMediaResp", "GarroRio", 218106015);
		}

		/// <summary>
		/// Both field ids end in 3 (4781273 and 10268693), so they share one bucket and are told
		/// apart by the exact comparisons that follow, tested in order.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 3:
					if(fieldId == 4781273) {
						fieldValue = this.locErrorString;
						return locErrorStringFieldSpecified;
					}
					if(fieldId == 10268693) {
						fieldValue = this.errorCode;
						return errorCodeFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false || base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// errorCode is unboxed with a (uint) cast, so a boxed int or long of the same value throws
		/// InvalidCastException instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 3:
				if(fieldId == 4781273) {
							this.locErrorString = (string) fieldValue;
						return;
					}
				if(fieldId == 10268693) {
							this.errorCode = (uint) fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}


		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		  
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					break;
			}
			return null;
		}

		// Map(strName, fieldId).
		public override int getNameToFieldId(string fieldName) {
			// Exact, case-sensitive names. Anything else is resolved by the base class.
			switch(fieldName) {
				case "locErrorString": 
					return 4781273;
				case "errorCode": 
					return 10268693;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Same bucket-3 pairing as getFieldValue. A new field whose id ends in 3 must be added as
		/// a further exact check inside this case, and likewise in the other lookup methods.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 3:
					if(fieldId == 4781273) {
						return new XmlManagedMsg.Fdef("locErrorString", XmlManagedMsg.PrimitiveType.string_, 4781273, false, false);
					}
					if(fieldId == 10268693) {
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends locErrorString and then errorCode after the base descriptors.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retValue = base.getAllFields();
			retValue.Add( new XmlManagedMsg.Fdef("locErrorString", XmlManagedMsg.PrimitiveType.string_, 4781273, false, false));
			retValue.Add( new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false));
			return retValue;
		}

		/// <summary>
		/// As in the request, an owned field asked for an unlisted attribute yields null rather
		/// than the base result.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 3:
					if(fieldId == 4781273) {
						switch(attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
								return new XmlManagedMsg.ProtoMember(4781273);
							default:
								break;
						}
						return null;
					}
					if(fieldId == 10268693) {
						switch(attributeName) {
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
								return new XmlManagedMsg.ProtoMember(10268693);
							default:
								break;
						}
						return null;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration, with the response's class id and
		/// root name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case (XmlManagedMsg.AttributeEnum.ProtoClass):
					return new ProtoClass(218106015);
				case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
					return new System.Xml.Serialization.XmlRootAttribute("SylaVia_MMChangeLibraryForMediaResp") { Namespace="", IsNullable=false };
				case (XmlManagedMsg.AttributeEnum.ProtoContract):
					return new ProtoContract();
				case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
					return new System.SerializableAttribute();
				default:
					break;
			}
			return null;
		}
    }
}
#pragma warning restore 1591
