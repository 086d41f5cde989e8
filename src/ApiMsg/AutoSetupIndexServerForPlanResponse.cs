/*
 * Holds the reply to setting up an index server for a plan: a status message, the index server
 * client entity, an enabled flag, an indexing status value and an error reply. Each public setter
 * stores its value and raises a private "specified" flag. That flag, not the value, is what
 * getFieldValue returns and what the isXSet properties expose, so a default false or null can be
 * told apart from an assigned one. The override methods let generic code reach the same five
 * fields by numeric id or by name and describe their types and attributes. Any id or name this
 * class does not own goes on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// The ProtoClass number here and the ProtoMember numbers on each property are repeated as
	/// literals in getClassDef, getClassAttribute and every id-keyed override below. A changed id
	/// must be changed in all those places, or lookups by id fall through to the base class.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1987276556)]
    [XmlRootAttribute("Api_AutoSetupIndexServerForPlanResponse", Namespace="", IsNullable=false)]
	public class AutoSetupIndexServerForPlanResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Assigning any value, null included, marks the message as set, and nothing in this class
		/// clears that flag again.
		/// </summary>
		[XmlAttribute]
        [XmlManagedMsg.ProtoMember((UInt32)13995973)]
		public string indexingStatusMessage
		{
			get 
			{
				return this.indexingStatusMessageField;
			}
			set 
			{
				this.indexingStatusMessageField = value;
				this. indexingStatusMessageFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so writing this property has no effect; the flag only turns true
		/// through the indexingStatusMessage setter.
		/// </summary>
		public bool isindexingStatusMessageSet
		{
			get
			{
				return indexingStatusMessageFieldSpecified;
			}
			set { }
		}
		private string indexingStatusMessageField;

        private bool indexingStatusMessageFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element rather than an XML attribute, which
        /// getFieldAttribute mirrors by answering XmlElementAttribute for id 4251317.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((UInt32)4251317)]
		public CvEntitiesMsg.ClientEntity indexServer
		{
			get 
			{
				return this.indexServerField;
			}
			set 
			{
				this.indexServerField = value;
				this. indexServerFieldSpecified = true;
			}
		}

		public bool isindexServerSet
		{
			get
			{
				return indexServerFieldSpecified;
			}
			set { }
		}
		private CvEntitiesMsg.ClientEntity indexServerField;

        private bool indexServerFieldSpecified;

		/// <summary>
		/// A bool defaults to false, so the flag is the only way to tell an explicit false from an
		/// unset one: after isIndexingEnabled = false, isisIndexingEnabledSet reads true.
		/// </summary>
		[XmlAttribute]
        [XmlManagedMsg.ProtoMember((UInt32)15828167)]
		public bool isIndexingEnabled
		{
			get 
			{
				return this.isIndexingEnabledField;
			}
			set 
			{
				this.isIndexingEnabledField = value;
				this. isIndexingEnabledFieldSpecified = true;
			}
		}

		public bool isisIndexingEnabledSet
		{
			get
			{
				return isIndexingEnabledFieldSpecified;
			}
			set { }
		}
		private bool isIndexingEnabledField;

        private bool isIndexingEnabledFieldSpecified;

		/// <summary>
		/// An enum is a value type, so this field can never hold null, and setFieldValue cannot
		/// pass null to it without throwing.
		/// </summary>
		[XmlAttribute]
        [XmlManagedMsg.ProtoMember((UInt32)16254434)]
		public AppMsg.Indexingstatus indexingStatus
		{
			get 
			{
				return this.indexingStatusField;
			}
			set 
			{
				this.indexingStatusField = value;
				this. indexingStatusFieldSpecified = true;
			}
		}

		public bool isindexingStatusSet
		{
			get
			{
				return indexingStatusFieldSpecified;
			}
			set { }
		}
		private AppMsg.Indexingstatus indexingStatusField;

        private bool indexingStatusFieldSpecified;

        /// <summary>
        /// Like indexServer, this element can be null, and getFieldValue answers that case with an
        /// empty GenericResp instead of null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((UInt32)12898824)]
		public GenericResp error
		{
			get 
			{
				return this.errorField;
			}
			set 
			{
				this.errorField = value;
				this. errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get
			{
				return errorFieldSpecified;
			}
			set { }
		}
		private GenericResp errorField;

        private bool errorFieldSpecified;


		#region Apig methods


        public override Cdef getClassDef()
        {
            return new Cdef("AutoSetupIndexServerForPlanResponse", "ApiMsg", (UInt32)1987276556);
        }

		/// <summary>
		/// Finds a field in two steps: the id's last decimal digit picks a bucket, and an exact
		/// match inside that bucket picks the field. For example, 15828167 % 10 = 7 lands in the
		/// bucket holding 4251317 and 15828167, which then matches the latter. The value goes out
		/// through fieldValue, and the return value says whether it was ever assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// In C# a negative id gives a negative remainder, so it matches no bucket and goes
			// straight to the base class. The same happens to any id whose digit or exact value is
			// not listed.
			switch(fieldId%10)
			{
				case 3: 
					switch(fieldId)
					{
						case 13995973:
							fieldValue = this.indexingStatusMessage;
						return this.indexingStatusMessageFieldSpecified;
					}
					break;

				case 4: 
					switch(fieldId)
					{
						case 16254434:
							fieldValue = this.indexingStatus;
						return this.indexingStatusFieldSpecified;

						case 12898824:
                        	// A null object is never handed back. The caller gets a fresh empty
                        	// GenericResp and false, even when error was explicitly set to null
                        	// and iserrorSet is therefore true.
                        	if (error == null)
                        	{
                            	fieldValue = new GenericResp();
                            	return false;
                        	}
							fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					break;

				case 7: 
					switch(fieldId)
					{
						case 4251317:
                        	if (indexServer == null)
                        	{
                            	fieldValue = new CvEntitiesMsg.ClientEntity();
                            	return false;
                        	}
							fieldValue = this.indexServer;
						return this.indexServerFieldSpecified;

						case 15828167:
							fieldValue = this.isIndexingEnabled;
						return this.isIndexingEnabledFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Uses the same digit-then-exact dispatch as getFieldValue and assigns through the public
		/// properties, so every write here also marks the field as set. A value of the wrong type
		/// throws InvalidCastException. Null throws for isIndexingEnabled and indexingStatus, while
		/// the string and class fields store it as is.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3: 
					switch(fieldId)
					{
						case 13995973:
							this.indexingStatusMessage = (string)fieldValue;
						return;
					}
					break;

				case 4: 
					switch(fieldId)
					{
						case 16254434:
							this.indexingStatus = (AppMsg.Indexingstatus)fieldValue;
						return;

						case 12898824:
							this.error = (GenericResp)fieldValue;
						return;
					}
					break;

				case 7: 
					switch(fieldId)
					{
						case 4251317:
							this.indexServer = (CvEntitiesMsg.ClientEntity)fieldValue;
						return;

						case 15828167:
							this.isIndexingEnabled = (bool)fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}


        /// <summary>
        /// The switch has no cases, so every call is passed to the base class whatever the id; this
        /// class adds no map handling of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


        /// <summary>
        /// Returns null for every id and, unlike the other id lookups, never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}

			return null;
		}


		#endregion

        /// <summary>
        /// Like getElementInstance, this always returns null and never defers to the base class;
        /// getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. For example, "indexServer" gives
        /// 4251317, while "IndexServer" is not found here and is left to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "indexingStatusMessage":
                    return 13995973;

                case "indexServer":
                    return 4251317;

                case "isIndexingEnabled":
                    return 15828167;

                case "indexingStatus":
                    return 16254434;

                case "error":
                    return 12898824;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, type kind and id using the same two-step dispatch.
        /// indexingStatus is marked as an enum, and indexServer and error as classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: switch (fieldId)
                {
                    case 13995973:
                        return new Fdef("indexingStatusMessage", PrimitiveType.string_, 13995973, false, false);
                }
                break;

                case 4: switch (fieldId)
                {
                    case 16254434:
                        return new Fdef("indexingStatus", PrimitiveType.enum_, 16254434, false, true);

                    case 12898824:
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                }
                break;

                case 7: switch (fieldId)
                {
                    case 4251317:
                        return new Fdef("indexServer", PrimitiveType.class_, 4251317, false, false);

                    case 15828167:
                        return new Fdef("isIndexingEnabled", PrimitiveType.boolean_, 15828167, false, false);
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends these five definitions after its
        /// entries. Their order differs from the order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("indexingStatusMessage", PrimitiveType.string_, 13995973, false, false));
            fdefs.Add(new Fdef("isIndexingEnabled", PrimitiveType.boolean_, 15828167, false, false));
            fdefs.Add(new Fdef("indexingStatus", PrimitiveType.enum_, 16254434, false, true));
            fdefs.Add(new Fdef("indexServer", PrimitiveType.class_, 4251317, false, false));
            fdefs.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return fdefs;
        }

        /// <summary>
        /// For a listed id, only the ProtoMember attribute and the one XML attribute the property
        /// actually carries are answered; any other request returns null rather than reaching the
        /// base class. For example, asking 4251317 for XmlAttributeAttribute gives null because
        /// indexServer is an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 3: 
                    switch(fieldId)
                    {
                        case 13995973:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
									return new ProtoMember(13995973);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        return null;
                    }
                    break;

                case 4: 
                    switch(fieldId)
                    {
                        case 16254434:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
									return new ProtoMember(16254434);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        return null;

                        case 12898824:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
									return new ProtoMember(12898824);

                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        return null;
                    }
                    break;

                case 7: 
                    switch(fieldId)
                    {
                        case 4251317:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
									return new ProtoMember(4251317);

                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        return null;

                        case 15828167:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
									return new ProtoMember(15828167);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

		/// <summary>
		/// Rebuilds the four attributes on the class declaration, including the root name
		/// Api_AutoSetupIndexServerForPlanResponse with an empty namespace. Any other attribute
		/// kind yields null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1987276556);

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_AutoSetupIndexServerForPlanResponse"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
