/*
 * Two setting holders built on ProcessingInfoBase: one with six strings and a UserPassword
 * account, the other with an IdName, a list of strings and a name. Each property setter stores its
 * value and raises a public Specified flag, and the matching is...Set property reads that flag
 * back. The XmlManagedMsg overrides give id-based access to the same properties. getNameToFieldId
 * turns a name into an id, and getFieldDef and getAllFields describe the fields. getFieldValue and
 * setFieldValue read and write through the properties so the flags stay in step, and
 * getFieldAttribute and getClassAttribute rebuild the attributes declared in code. Any id a class
 * does not own is handed on to ProcessingInfoBase.
 */
namespace IdaMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using CommonMsg;




    /// <summary>
    /// The number in ProtoClass also appears in getClassDef and getClassAttribute, and the root
    /// name appears again in getClassAttribute, so all copies must change together.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(384539837)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumRepository", Namespace="", IsNullable=false)]
    public class DocumentumRepository : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for docBaseName; the id-based methods reach it only through the property,
        /// never directly.
        /// </summary>
        private string docBaseNameField;
        
        /// <summary>
        /// Set to true by the docBaseName setter, even when the value assigned is null, and never
        /// reset by this class. getFieldValue returns it as its result. Because it is public, it
        /// can be changed directly without touching the value.
        /// </summary>
        public bool docBaseNameFieldSpecified;

        
        private string docbaseVersionField;
        
        public bool docbaseVersionFieldSpecified;

        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a new UserPassword
        /// that is not stored here.
        /// </summary>
        private UserPassword userAccountField;
        
        public bool userAccountFieldSpecified;

        
        private string docbaseIdField;

        public bool docbaseIdFieldSpecified;
        private string documentumHomePathField;

        public bool documentumHomePathFieldSpecified;
        private string documentumSharedPathField;

        public bool documentumSharedPathFieldSpecified;
        private string dmHomeField;

        public bool dmHomeFieldSpecified;



		#region Id_DocumentumRepository
        /// <summary>
        /// These attributes are copied by hand into getFieldAttribute under id 14702164. The
        /// ProtoMember number is the id used by every XmlManagedMsg method, so editing one copy
        /// without the others makes reflection and id lookups disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Docbase Name")]
        [LocaleMsg(messageId=39977060)]
        [ProtoMember(14702164)]
        public string docBaseName
        {
            get
            {
                return this.docBaseNameField;
            }
            // Any assignment, including null or the value already held, marks the field as
            // specified.
            set
            {
                this.docBaseNameField = value;
                this.docBaseNameFieldSpecified = true;
            }
        }
		/// <summary>
		/// The empty setter discards whatever is assigned, so the flag changes only through the
		/// docBaseName setter or the public field.
		/// </summary>
		public bool isdocBaseNameSet
        {
			get { return this.docBaseNameFieldSpecified ; }
			set {} 
		}

        /// <summary>
        /// docbaseVersion and docbaseId both carry UI(enable = false), and getFieldAttribute
        /// returns that same setting for ids 4724879 and 3037956.
        /// </summary>
        [UI(enable = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Docbase Version")]
        [LocaleMsg(messageId=39977061)]
        [ProtoMember(4724879)]
		public string docbaseVersion
        {
            get
            {
                return this.docbaseVersionField;
            }
            set
            {
                this.docbaseVersionField = value;
                this.docbaseVersionFieldSpecified = true;
            }
        }
		public bool isdocbaseVersionSet
        {
			get { return this.docbaseVersionFieldSpecified ; }
			set {} 
		}
        
        /// <summary>
        /// Written as a child element rather than an attribute. It has no Text, LocaleMsg or UI
        /// attribute, so getFieldAttribute returns null for those on id 13986786.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13986786)]
        public UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            // There is no null check, so assigning null still sets userAccountFieldSpecified to
            // true.
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;

            }
        }
		public bool isuserAccountSet
        {
			get { return this.userAccountFieldSpecified ; }
			set {} 
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [UI(enable = false)]
        [Text(text = "Docbase Id")]
        [LocaleMsg(messageId=39977062)]
        [ProtoMember(3037956)]
        public string docbaseId
        {
            get
            {
                return this.docbaseIdField;
            }
            set
            {   
                this.docbaseIdField = value;
                this.docbaseIdFieldSpecified = true ;
            }
        }
		public bool isdocbaseIdSet
        {
			get { return this.docbaseIdFieldSpecified ; }
			set {} 
		}
		/// <summary>
		/// The three path properties share a BROWSE component with dirBrowse set. Their ids end in
		/// 1, 3 and 6, so they fall into different buckets in the switch methods below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [UI(compType=ComponentType.BROWSE, dirBrowse = true)]
		[Text(text="DOCUMENTUM Path")]
		[LocaleMsg(messageId=39977063)]
        [ProtoMember(16518071)]
		public string documentumHomePath
		{
			get
			{
				return this.documentumHomePathField;
			}
			set
			{	
				this.documentumHomePathField = value;
				this.documentumHomePathFieldSpecified = true ;
			}
		}
		public bool isdocumentumHomePathSet
		{
			get { return this.documentumHomePathFieldSpecified ; }
			set {} 
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [UI(compType=ComponentType.BROWSE, dirBrowse = true)]
		[Text(text="DOCUMENTUM_SHARED Path")]
		[LocaleMsg(messageId=39977064)]
        [ProtoMember(8607613)]
		public string documentumSharedPath
		{
			get
			{
				return this.documentumSharedPathField;
			}
			set
			{	
				this.documentumSharedPathField = value;
				this.documentumSharedPathFieldSpecified = true ;
			}
		}
		public bool isdocumentumSharedPathSet
		{
			get { return this.documentumSharedPathFieldSpecified ; }
			set {} 
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [UI(compType=ComponentType.BROWSE, dirBrowse = true)]
		[Text(text="DM_HOME Path")]
		[LocaleMsg(messageId=39977065)]
        [ProtoMember(13043976)]
		public string dmHome
		{
			get
			{
				return this.dmHomeField;
			}
			set
			{	
				this.dmHomeField = value;
				this.dmHomeFieldSpecified = true ;
			}
		}
		public bool isdmHomeSet
		{
			get { return this.dmHomeFieldSpecified ; }
			set {} 
		}
		#endregion
        #region XmlManagedMsg
    	
			/// <summary>
			/// Builds a new Cdef on each call from the class name, the namespace and the same
			/// number used in ProtoClass.
			/// </summary>
			public override Cdef getClassDef() {return new Cdef("DocumentumRepository","IdaMsg",384539837);}
            /// <summary>
            /// Writes the field's current value into fieldValue and returns its Specified flag, so
            /// true means the property was assigned, not that the value is non-null. Ids are sorted
            /// first by their last decimal digit, then matched exactly. For example, 16518071 % 10
            /// is 1, so that id reaches the case 1 block and matches documentumHomePath.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // In C#, a negative id gives a negative remainder, which matches no case here and
                // so goes to the base class.
                switch (fieldId%10)
                {
                    case 1:

                        switch (fieldId)
                        {
                            case 16518071:			// documentumHomePath
                            fieldValue = this.documentumHomePath ;
                            return this.documentumHomePathFieldSpecified ;

                            

                        }

                        break;


                    case 3:

                        switch (fieldId)
                        {
                            case 8607613:			// documentumSharedPath
                            fieldValue = this.documentumSharedPath ;
                            return this.documentumSharedPathFieldSpecified ;

                            

                        }

                        break;


                    case 4:

                        switch (fieldId)
                        {
                            case 14702164:			// docBaseName
                            fieldValue = this.docBaseName ;
                            return this.docBaseNameFieldSpecified ;

                            

                        }

                        break;


                    case 6:

                        switch (fieldId)
                        {
                            case 13986786:			// userAccount
                            // A null account yields a new UserPassword together with false, so
                            // callers receive an object either way. Changes made to that object do
                            // not reach this instance.
                            if ( this.userAccount == null )
                            {fieldValue = new UserPassword(); return false;}
                            fieldValue = this.userAccount ;
                            return this.userAccountFieldSpecified ;

                            // Three ids end in 6 (13986786, 3037956 and 13043976), so they share
                            // this bucket and are told apart only by the exact match.
                            case 3037956:			// docbaseId
                            fieldValue = this.docbaseId ;
                            return this.docbaseIdFieldSpecified ;


                            case 13043976:			// dmHome
                            fieldValue = this.dmHome ;
                            return this.dmHomeFieldSpecified ;

                        }

                        break;


                    case 9:

                        switch (fieldId)
                        {
                            case 4724879:			// docbaseVersion
                            fieldValue = this.docbaseVersion ;
                            return this.docbaseVersionFieldSpecified ;

                        }

                        break;


				}

				// Reached for any id this class does not own, including an id that lands in a
				// bucket here but matches none of its cases.
				return base.getFieldValue(fieldId, ref fieldValue);

		}

        /// <summary>
        /// Assigns through the properties, so each call that matches also raises the field's
        /// Specified flag. The explicit casts throw InvalidCastException when fieldValue has
        /// another type. A null passes the cast and is stored with the flag set to true.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 16518071:			// documentumHomePath
                        this.documentumHomePath = (string)fieldValue;
                        return;


                    }

                    break;


                case 3:
                    switch (fieldId)
                    {
                        case 8607613:			// documentumSharedPath
                        this.documentumSharedPath = (string)fieldValue;
                        return;


                    }

                    break;


                case 4:
                    switch (fieldId)
                    {
                        case 14702164:			// docBaseName
                        this.docBaseName = (string)fieldValue;
                        return;


                    }

                    break;


                case 6:
                    switch (fieldId)
                    {
                        case 13986786:			// userAccount
                        // Unlike getFieldValue, there is no null handling here: null is stored
                        // as-is and the account is marked specified.
                        this.userAccount = (UserPassword)fieldValue;
                        return;

                        case 3037956:			// docbaseId
                        this.docbaseId = (string)fieldValue;
                        return;


                        case 13043976:			// dmHome
                        this.dmHome = (string)fieldValue;
                        return;


                    }

                    break;


                case 9:
                    switch (fieldId)
                    {
                        case 4724879:			// docbaseVersion
                        this.docbaseVersion = (string)fieldValue;
                        return;


                    }

                    break;


			}

			// Ids not owned here are handed to the base, including those that land in a bucket
			// without an exact match.
			base.setFieldValue(fieldId,fieldValue);
		}

        /// <summary>
        /// No field of this class is a map, so every bucket just breaks and the call always reaches
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10)
            {
                case 1:
                    break;

                case 3:
                    break;

                case 4:
                    break;

                case 6:
                    break;

                case 9:
                    break;

			}

			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

		/// <summary>
		/// Every case breaks, so the method returns null for any id without calling the base
		/// implementation.
		/// </summary>
		public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
					break;

				case 3:
					break;

				case 4:
					break;

				case 6:
					break;

				case 9:
					break;

			}

			return null;
		}

        /// <summary>
        /// Like getElementInstance, this returns null for every id and never consults the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
					break;

				case 3:
					break;

				case 4:
					break;

				case 6:
					break;

				case 9:
					break;

			}

			return null;
		}

        /// <summary>
        /// Returns null for every id and never consults the base, matching getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
					break;

				case 3:
					break;

				case 4:
					break;

				case 6:
					break;

				case 9:
					break;

			}

			return null;
		}

        /// <summary>
        /// Maps exact, case-sensitive property names to their ProtoMember ids, for example "dmHome"
        /// to 13043976. Any other name, null included, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)

        {
            switch(fieldName)
			{
                case "docBaseName": return 14702164;


                case "docbaseVersion": return 4724879;


                case "userAccount": return 13986786;


                case "docbaseId": return 3037956;


                case "documentumHomePath": return 16518071;


                case "documentumSharedPath": return 8607613;


                case "dmHome": return 13043976;


            }

            return base.getNameToFieldId(fieldName);
		}

        /// <summary>
        /// Builds a new Fdef on each call from the name, a PrimitiveType, the id and two flags.
        /// Both flags are false for all seven fields here, and userAccount is the only class_
        /// entry. Ids not owned here fall back to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:

                    switch (fieldId)
                    {
			            case 16518071: // documentumHomePath
                        return new Fdef("documentumHomePath",PrimitiveType.string_,16518071,false,false);


                    }

                    break;


                case 3:

                    switch (fieldId)
                    {
			            case 8607613: // documentumSharedPath
                        return new Fdef("documentumSharedPath",PrimitiveType.string_,8607613,false,false);


                    }

                    break;


                case 4:

                    switch (fieldId)
                    {
			            case 14702164: // docBaseName
                        return new Fdef("docBaseName",PrimitiveType.string_,14702164,false,false);


                    }

                    break;


                case 6:

                    switch (fieldId)
                    {
			            case 13986786: // userAccount
                        return new Fdef("userAccount",PrimitiveType.class_,13986786,false,false);


                        case 3037956: // docbaseId
                        return new Fdef("docbaseId",PrimitiveType.string_,3037956,false,false);


                        case 13043976: // dmHome
                        return new Fdef("dmHome",PrimitiveType.string_,13043976,false,false);


                    }

                    break;


                case 9:

                    switch (fieldId)
                    {
			            case 4724879: // docbaseVersion
                        return new Fdef("docbaseVersion",PrimitiveType.string_,4724879,false,false);


                    }

                    break;


			}

			return base.getFieldDef(fieldId);
		}

        /// <summary>
        /// Appends this class's seven definitions to the list the base returns, then returns that
        /// same list. The entries follow a different order from the switches but must stay equal to
        /// the ones built in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
			List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("docBaseName",PrimitiveType.string_,14702164,false,false));
            c.Add(new Fdef("docbaseVersion",PrimitiveType.string_,4724879,false,false));
            c.Add(new Fdef("docbaseId",PrimitiveType.string_,3037956,false,false));
            c.Add(new Fdef("documentumHomePath",PrimitiveType.string_,16518071,false,false));
            c.Add(new Fdef("documentumSharedPath",PrimitiveType.string_,8607613,false,false));
            c.Add(new Fdef("dmHome",PrimitiveType.string_,13043976,false,false));
            c.Add(new Fdef("userAccount",PrimitiveType.class_,13986786,false,false));
            return c ;
		}

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with that id. When the
        /// id matches but the requested kind is not declared on that property, null is returned
        /// without asking the base. For example, a UIAttribute request for 14702164 (docBaseName)
        /// returns null. Only ids not owned here reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:

                    switch (fieldId)
                    {
                        case 16518071:			// documentumHomePath
                        switch(attributeName)
                        {
                            case AttributeEnum.UIAttribute: return new UIAttribute() {compType = ComponentType.BROWSE, dirBrowse = true};

                            case AttributeEnum.TextAttribute: return new TextAttribute() {text="DOCUMENTUM Path"};

                            // Built without a name, like the bare XmlAttribute on the property, so
                            // XmlSerializer uses the member name as the attribute name.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39977063};

                            case AttributeEnum.ProtoMember: return new ProtoMember(16518071);

						}
						return null;

                    }

                    break;


                case 3:

                    switch (fieldId)
                    {
                        case 8607613:			// documentumSharedPath
                        switch(attributeName)
                        {
                            case AttributeEnum.UIAttribute: return new UIAttribute() {compType = ComponentType.BROWSE, dirBrowse = true};

                            case AttributeEnum.TextAttribute: return new TextAttribute() {text="DOCUMENTUM_SHARED Path"};

                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39977064};

                            case AttributeEnum.ProtoMember: return new ProtoMember(8607613);

						}
						return null;

                    }

                    break;


                case 4:

                    switch (fieldId)
                    {
                        case 14702164:			// docBaseName
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() {text="Docbase Name"};

                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39977060};

                            case AttributeEnum.ProtoMember: return new ProtoMember(14702164);

						}
						return null;

                    }

                    break;


                case 6:

                    switch (fieldId)
                    {
                        case 13986786:			// userAccount
                        switch(attributeName)
                        {
                            // userAccount is the only field here returned as an
                            // XmlElementAttribute, matching its declaration as a child element.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.ProtoMember: return new ProtoMember(13986786);

						}
						return null;

                        case 3037956:			// docbaseId
                        switch(attributeName)
                        {
                            // Mirrors UI(enable = false) on docbaseId; if the declared attribute
                            // changes, this copy must be updated by hand.
                            case AttributeEnum.UIAttribute: return new UIAttribute() {enable = false};

                            case AttributeEnum.TextAttribute: return new TextAttribute() {text="Docbase Id"};

                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39977062};

                            case AttributeEnum.ProtoMember: return new ProtoMember(3037956);

						}
						return null;

                        case 13043976:			// dmHome
                        switch(attributeName)
                        {
                            case AttributeEnum.UIAttribute: return new UIAttribute() {compType = ComponentType.BROWSE, dirBrowse = true};

                            case AttributeEnum.TextAttribute: return new TextAttribute() {text="DM_HOME Path"};

                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39977065};

                            case AttributeEnum.ProtoMember: return new ProtoMember(13043976);

						}
						return null;

                    }

                    break;


                case 9:

                    switch (fieldId)
                    {
                        case 4724879:			// docbaseVersion
                        switch(attributeName)
                        {
                            case AttributeEnum.UIAttribute: return new UIAttribute() {enable = false};

                            case AttributeEnum.TextAttribute: return new TextAttribute() {text="Docbase Version"};

                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39977061};

                            case AttributeEnum.ProtoMember: return new ProtoMember(4724879);

						}
						return null;

                    }

                    break;

			}

			return base.getFieldAttribute(fieldId,attributeName);
		}

        /// <summary>
        /// Returns the four class-level attributes as new objects, and null for any other kind
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)

        {
            switch(attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();

                case AttributeEnum.ProtoClass: return new ProtoClass(384539837);

				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();

                // The root name, the empty namespace and IsNullable must match the XmlRoot
                // attribute on the class declaration.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumRepository") {Namespace="", IsNullable=false};


            }

            return null;
		}


        #endregion
	}


    /// <summary>
    /// Uses the same id scheme as DocumentumRepository. Its three ids end in 9 (client), 6
    /// (ftiPath) and 4 (ftiName), so only those buckets appear in the switches below.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(374551368)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumFTI", Namespace="", IsNullable=false)]
    public class DocumentumFTI : ProcessingInfoBase 
    {
        
        private IdName clientField;
        
        /// <summary>
        /// Raised by the client setter, even for null, and returned by getFieldValue as its result.
        /// </summary>
        public bool clientFieldSpecified;
        
        /// <summary>
        /// The list is stored by reference. Items added through the getter leave
        /// ftiPathFieldSpecified unchanged, because the flag is raised only when a list is
        /// assigned.
        /// </summary>
        private List<string> ftiPathField;
        
        public bool ftiPathFieldSpecified;
        
        private string ftiNameField;

        public bool ftiNameFieldSpecified;



		#region Id_DocumentumFTI
        /// <summary>
        /// The DROPDOWN hint, text and message id are repeated in getFieldAttribute under id
        /// 1242059.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [UI(compType = ComponentType.DROPDOWN)]
        [Text(text = "Client")]
        [LocaleMsg(messageId = 39977066)]
        [ProtoMember(1242059)]
        public IdName client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;

            }
        }
		public bool isclientSet
        {
			get { return this.clientFieldSpecified ; }
			set {} 
		}
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each string as its own ftiPath element
        /// with no wrapper. The List("String") attribute is returned again by getFieldAttribute as
        /// ListAttribute("String").
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ftiPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [UI(compType = ComponentType.LIST)]
        [Text(text = "FTI Path")]
        [List("String")]
        [LocaleMsg(messageId = 39977068)]
        [ProtoMember(10174496)]
        public List<string> ftiPath
        {
            get
            {
                return this.ftiPathField;

            }
            // Stores the caller's list itself, so later changes to that list show through this
            // object.
            set
            {
                this.ftiPathField = value;
                this.ftiPathFieldSpecified = true;
            }
        }
		public bool isftiPathSet
        {
			get { return this.ftiPathFieldSpecified ; }
			set {} 
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "FTI Name")]
        [LocaleMsg(messageId = 39977067)]
        [ProtoMember(10114694)]
        public string ftiName
        {
            get
            {
                return this.ftiNameField;
            }
            set
            {
                this.ftiNameField = value;
                this.ftiNameFieldSpecified = true;
            }
        }
		public bool isftiNameSet
        {
			get { return this.ftiNameFieldSpecified ; }
			set {} 
		}
		#endregion
        #region XmlManagedMsg
    	
			/// <summary>
			/// The number must match the ProtoClass attribute and the value returned by
			/// getClassAttribute.
			/// </summary>
			public override Cdef getClassDef() {return new Cdef("DocumentumFTI","IdaMsg",374551368);}
            /// <summary>
            /// Works like the DocumentumRepository version. For example, 10114694 % 10 is 4
            /// (ftiName), 10174496 % 10 is 6 (ftiPath) and 1242059 % 10 is 9 (client). Any other id
            /// goes to the base.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId%10)
                {
                    case 4:

                        switch (fieldId)
                        {
                            case 10114694:			// ftiName
                            fieldValue = this.ftiName ;
                            return this.ftiNameFieldSpecified ;

                        }

                        break;


                    case 6:

                        switch (fieldId)
                        {
                            case 10174496:			// ftiPath
                            // A null list yields a new empty List<string> together with false.
                            // That list is not stored, so items added to it are lost unless it is
                            // assigned back through ftiPath or setFieldValue.
                            if ( this.ftiPath == null )
                            {fieldValue = new  List<string>(); return false;}
                            fieldValue = this.ftiPath ;
                            return this.ftiPathFieldSpecified ;

                        }

                        break;


                    case 9:

                        switch (fieldId)
                        {
                            case 1242059:			// client
                            // A null client yields a new IdName that is not kept, together with
                            // false.
                            if ( this.client == null )
                            {fieldValue = new IdName(); return false;}
                            fieldValue = this.client ;
                            return this.clientFieldSpecified ;

                        }

                        break;


				}

				return base.getFieldValue(fieldId, ref fieldValue);

		}

        /// <summary>
        /// Each matched case assigns through its property, so the Specified flag is raised. A value
        /// of the wrong type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 10114694:			// ftiName
                        this.ftiName = (string)fieldValue;
                        return;


                    }

                    break;


                case 6:
                    switch (fieldId)
                    {
                        case 10174496:			// ftiPath
                        // The list passed in is stored directly, not copied, and null is accepted
                        // and marked specified.
                        this.ftiPath = (List<string >)fieldValue;
                        return;


                    }

                    break;


                case 9:
                    switch (fieldId)
                    {
                        case 1242059:			// client
                        this.client = (IdName)fieldValue;
                        return;


                    }

                    break;


			}

			base.setFieldValue(fieldId,fieldValue);
		}

        /// <summary>
        /// No map fields exist here, so every bucket breaks and the call always goes to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10)
            {
                case 4:
                    break;

                case 6:
                    break;

                case 9:
                    break;

			}

			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

		/// <summary>
		/// Returns null for every id, including ftiPath, without calling the base.
		/// </summary>
		public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
					break;

				case 6:
					break;

				case 9:
					break;

			}

			return null;
		}

        /// <summary>
        /// Returns null for any id and never consults the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
					break;

				case 6:
					break;

				case 9:
					break;

			}

			return null;
		}

        /// <summary>
        /// Returns null for any id and never consults the base.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
					break;

				case 6:
					break;

				case 9:
					break;

			}

			return null;
		}

        /// <summary>
        /// Exact, case-sensitive names only. Any other name, null included, is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)

        {
            switch(fieldName)
			{
                case "client": return 1242059;


                case "ftiPath": return 10174496;


                case "ftiName": return 10114694;


            }

            return base.getNameToFieldId(fieldName);
		}

        /// <summary>
        /// Builds a new Fdef per call for the three fields owned here. Any other id goes to the
        /// base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:

                    switch (fieldId)
                    {
			            case 10114694: // ftiName
                        return new Fdef("ftiName",PrimitiveType.string_,10114694,false,false);


                    }

                    break;


                case 6:

                    switch (fieldId)
                    {
			            case 10174496: // ftiPath
                        // ftiPath is declared with string_ although the property holds a
                        // List<string>. It is also the only field in this file whose fourth
                        // argument is true, and getAllFields repeats the same values.
                        return new Fdef("ftiPath",PrimitiveType.string_,10174496,true,false);


                    }

                    break;


                case 9:

                    switch (fieldId)
                    {
			            case 1242059: // client
                        return new Fdef("client",PrimitiveType.class_,1242059,false,false);


                    }

                    break;


			}

			return base.getFieldDef(fieldId);
		}

        /// <summary>
        /// Appends the three definitions to the base list and returns that list. The entries must
        /// stay equal to those built in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
			List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("ftiName",PrimitiveType.string_,10114694,false,false));
            c.Add(new Fdef("client",PrimitiveType.class_,1242059,false,false));
            c.Add(new Fdef("ftiPath",PrimitiveType.string_,10174496,true,false));
            return c ;
		}

        /// <summary>
        /// Rebuilds each field's declared attributes as new objects. For a matched id whose
        /// property lacks the requested kind, it returns null without asking the base; for example,
        /// a UIAttribute request for ftiName (10114694) returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:

                    switch (fieldId)
                    {
                        case 10114694:			// ftiName
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute: return new TextAttribute() {text="FTI Name"};

                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39977067};

                            case AttributeEnum.ProtoMember: return new ProtoMember(10114694);

						}
						return null;

                    }

                    break;


                case 6:

                    switch (fieldId)
                    {
                        case 10174496:			// ftiPath
                        switch(attributeName)
                        {
                            case AttributeEnum.UIAttribute: return new UIAttribute() {compType = ComponentType.LIST};

                            case AttributeEnum.TextAttribute: return new TextAttribute() {text="FTI Path"};

                            // Carries the explicit element name ftiPath, unlike the client
                            // element, which relies on the default member name.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("ftiPath") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            // Matches List("String") on the ftiPath property; client and ftiName
                            // have no list attribute, so they return null for this kind.
                            case AttributeEnum.ListAttribute: return new ListAttribute("String");

                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39977068};

                            case AttributeEnum.ProtoMember: return new ProtoMember(10174496);

						}
						return null;

                    }

                    break;


                case 9:

                    switch (fieldId)
                    {
                        case 1242059:			// client
                        switch(attributeName)
                        {
                            case AttributeEnum.UIAttribute: return new UIAttribute() {compType = ComponentType.DROPDOWN};

                            case AttributeEnum.TextAttribute: return new TextAttribute() {text="Client"};

                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39977066};

                            case AttributeEnum.ProtoMember: return new ProtoMember(1242059);

						}
						return null;

                    }

                    break;

			}

			return base.getFieldAttribute(fieldId,attributeName);
		}

        /// <summary>
        /// Returns the four class-level attributes as new objects and null for any other kind,
        /// without falling back to the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)

        {
            switch(attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();

                case AttributeEnum.ProtoClass: return new ProtoClass(374551368);

				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();

                // The root name must match the XmlRoot attribute on the DocumentumFTI declaration.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumFTI") {Namespace="", IsNullable=false};


            }

            return null;
		}


        #endregion
	}




}
