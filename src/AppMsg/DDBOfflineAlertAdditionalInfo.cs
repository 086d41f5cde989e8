/*
 * Describes one message type with six scalar values: a store path string, an unsigned offline
 * reason and four long identifiers. Each value has a flag that records whether it was ever
 * assigned. Code that knows the concrete type uses the properties directly. Generic code in the
 * ProcessingInfoBase hierarchy reaches the same values through numeric field ids: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue move values, and getFieldAttribute and getClassAttribute rebuild the attributes
 * declared on the properties and the class. Each id-based method handles its own six ids and
 * passes any other id to the base class, so inherited fields stay reachable through the same
 * calls.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
	/// <summary>
	/// The ProtoClass id given here is the same number that getClassDef and getClassAttribute
	/// return, so all three must be changed together.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(508850288L)]
	[XmlRoot("App_DDBOfflineAlertAdditionalInfo", Namespace="", IsNullable=false)]
	public class DDBOfflineAlertAdditionalInfo : ProcessingInfoBase
	{

		/// <summary>
		/// Each backing field is paired with a Specified flag. The flag starts false, only the
		/// matching property setter turns it on, and nothing in this class turns it off again.
		/// </summary>
		private string storePathField;
		private bool storePathFieldSpecified;
		private long sidbSubStoreIdField;
		private bool sidbSubStoreIdFieldSpecified;
		private ulong offlineReasonField;
		private bool offlineReasonFieldSpecified;
		private long storagePolicyCopyIdField;
		private bool storagePolicyCopyIdFieldSpecified;
		private long storagePolicyIdField;
		private bool storagePolicyIdFieldSpecified;
		private long sidbStoreIdField;
		private bool sidbStoreIdFieldSpecified;
		
		/// <summary>
		/// Assigning any value, including null or an empty string, marks storePath as specified, so
		/// the flag tells whether a write happened rather than whether the value is meaningful.
		/// </summary>
		[XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317316L)]
        [ProtoMember(14121126L)]
		public string storePath {
			get {
				return this.storePathField;
			}
			set {
				this.storePathField = value;
				this.storePathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag can only change by assigning storePath
		/// itself. The other is...Set properties below behave the same way.
		/// </summary>
		public bool isstorePathSet {
			get{ return this.storePathFieldSpecified; } set { }
		}

		[XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317315L)]
        [ProtoMember(8568816L)]
		public long sidbSubStoreId {
			get {
				return this.sidbSubStoreIdField;
			}
			set {
				this.sidbSubStoreIdField = value;
				this.sidbSubStoreIdFieldSpecified = true;
			}
		}
		
		public bool issidbSubStoreIdSet {
			get{ return this.sidbSubStoreIdFieldSpecified; } set { }
		}

		/// <summary>
		/// offlineReason is the only unsigned field; its Fdef type and its cast in setFieldValue
		/// both use ulong to match.
		/// </summary>
		[XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317317L)]
        [ProtoMember(349703L)]
		public ulong offlineReason {
			get {
				return this.offlineReasonField;
			}
			set {
				this.offlineReasonField = value;
				this.offlineReasonFieldSpecified = true;
			}
		}
		
		public bool isofflineReasonSet {
			get{ return this.offlineReasonFieldSpecified; } set { }
		}

		[XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317313L)]
        [ProtoMember(9947485L)]
		public long storagePolicyCopyId {
			get {
				return this.storagePolicyCopyIdField;
			}
			set {
				this.storagePolicyCopyIdField = value;
				this.storagePolicyCopyIdFieldSpecified = true;
			}
		}
		
		public bool isstoragePolicyCopyIdSet {
			get{ return this.storagePolicyCopyIdFieldSpecified; } set { }
		}

		[XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317312L)]
        [ProtoMember(10691976L)]
		public long storagePolicyId {
			get {
				return this.storagePolicyIdField;
			}
			set {
				this.storagePolicyIdField = value;
				this.storagePolicyIdFieldSpecified = true;
			}
		}
		
		public bool isstoragePolicyIdSet {
			get{ return this.storagePolicyIdFieldSpecified; } set { }
		}

		[XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317314L)]
        [ProtoMember(11739624L)]
		public long sidbStoreId {
			get {
				return this.sidbStoreIdField;
			}
			set {
				this.sidbStoreIdField = value;
				this.sidbStoreIdFieldSpecified = true;
			}
		}
		
		public bool issidbStoreIdSet {
			get{ return this.sidbStoreIdFieldSpecified; } set { }
		}
        public override Cdef getClassDef()
        {
            return new Cdef("DDBOfflineAlertAdditionalInfo", "AppMsg", 508850288);
        }
        /// <summary>
        /// Returns the current value through fieldValue and, as the result, whether that value was
        /// ever assigned. An unassigned long field yields 0 with false, and an unassigned storePath
        /// yields null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and an exact comparison inside it
            // picks the field. For example, 9947485 % 10 is 5, so it reaches case 5 and matches
            // storagePolicyCopyId.
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 3:
                {
                    if (fieldId == 349703L)
                    {
                        fieldValue = offlineReason;
                        return (offlineReasonFieldSpecified);
                    }
		            break;
	            }

	            case 4:
	            {
                    if (fieldId == 11739624L)
                    {
                        fieldValue = sidbStoreId;
                        return (sidbStoreIdFieldSpecified);
                    }
		            break;
	            }

	            case 5:
	            {
                    if (fieldId == 9947485L)
                    {
                        fieldValue = storagePolicyCopyId;
                        return (storagePolicyCopyIdFieldSpecified);
                    }
		            break;
	            }

	            // Three of the six ids end in 6, so this bucket tests them in turn: 14121126 for
	            // storePath, 8568816 for sidbSubStoreId, then 10691976 for storagePolicyId.
	            case 6:
	            {
                    if (fieldId == 14121126L)
                    {
                        fieldValue = storePath;
                        return (storePathFieldSpecified);
                    }
                    if (fieldId == 8568816L)
                    {
                        fieldValue = sidbSubStoreId;
                        return (sidbSubStoreIdFieldSpecified);
                    }
                    if (fieldId == 10691976L)
                    {
                        fieldValue = storagePolicyId;
                        return (storagePolicyIdFieldSpecified);
                    }
		            break;
	            }
            }
	        // Any id not matched above is resolved by the base class. This includes a negative id,
	        // whose remainder is negative and so matches no case.
	        return(base.getFieldValue(fieldId, ref fieldValue ));
        }
        
        /// <summary>
        /// Writes through the public properties, so a successful set also marks the field as
        /// specified, exactly as a direct property assignment does.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 3:
                {
                    if (fieldId == 349703L)
                    {
                        // Unboxing needs the boxed value to be exactly a ulong; a boxed int or
                        // long here throws InvalidCastException. The long fields below likewise
                        // need a boxed long.
                        offlineReason = (ulong)fieldValue;
                        return;
                    }
		            break;
	            }

	            case 4:
	            {
                    if (fieldId == 11739624L)
                    {
                        sidbStoreId = (long)fieldValue;
                        return;
                    }
		            break;
	            }

	            case 5:
	            {
                    if (fieldId == 9947485L)
                    {
                        storagePolicyCopyId = (long)fieldValue;
                        return;
                    }
		            break;
	            }

	            case 6:
	            {
                    if (fieldId == 14121126L)
                    {
                        // A null fieldValue casts to a null string without error and still marks
                        // storePath as specified.
                        storePath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8568816L)
                    {
                        sidbSubStoreId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 10691976L)
                    {
                        storagePolicyId = (long)fieldValue;
                        return;
                    }
		            break;
	            }
            }
            // Unknown ids go to the base class, which therefore decides what happens for ids that
            // neither class declares.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the six fields is a map, so every map entry request is handed to the base class
        /// unchanged.
        /// </summary>
        public override void  addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
	    {
		    int fieldNumber = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	    }

        /// <summary>
        /// Returns null for every id without consulting the base class; this class declares no list
        /// or map fields whose element object would need creating.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            return null;
	    }
        /// <summary>
        /// Like getElementInstance, both map helpers return null for any id and never reach the
        /// base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "StorePath" falls through to the base class,
        /// and a null name matches no case and also goes to the base. The returned ids are the same
        /// numbers used in the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "storePath": return 14121126;
                case "sidbSubStoreId": return 8568816;
                case "offlineReason": return 349703;
                case "storagePolicyCopyId": return 9947485;
                case "storagePolicyId": return 10691976;
                case "sidbStoreId": return 11739624;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same digit-then-exact-id dispatch as getFieldValue and builds a new Fdef on
        /// each call. For example, 11739624 ends in 4 and yields the long definition for
        /// sidbStoreId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 3:
                {
                    if (fieldId == 349703L)
            			return new Fdef("offlineReason", PrimitiveType.ulong_, 349703, false, false);
		            break;
	            }

	            case 4:
	            {
                    if (fieldId == 11739624L)
            			return new Fdef("sidbStoreId", PrimitiveType.long_, 11739624, false, false);
		            break;
	            }

	            case 5:
	            {
                    if (fieldId == 9947485L)
            			return new Fdef("storagePolicyCopyId", PrimitiveType.long_, 9947485, false, false);
		            break;
	            }

	            case 6:
	            {
                    if (fieldId == 14121126L)
            			return new Fdef("storePath", PrimitiveType.string_, 14121126, false, false);
                    if (fieldId == 8568816L)
            			return new Fdef("sidbSubStoreId", PrimitiveType.long_, 8568816, false, false);
                    if (fieldId == 10691976L)
            			return new Fdef("storagePolicyId", PrimitiveType.long_, 10691976, false, false);
		            break;
	            }
            }

			return(base.getFieldDef(fieldId));
        }


        /// <summary>
        /// Starts from the base class list and appends this class's six definitions in property
        /// declaration order, so inherited fields come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rt = base.getAllFields();
			rt.Add(new Fdef("storePath", PrimitiveType.string_, 14121126, false, false));
			rt.Add(new Fdef("sidbSubStoreId", PrimitiveType.long_, 8568816, false, false));
			rt.Add(new Fdef("offlineReason", PrimitiveType.ulong_, 349703, false, false));
			rt.Add(new Fdef("storagePolicyCopyId", PrimitiveType.long_, 9947485, false, false));
			rt.Add(new Fdef("storagePolicyId", PrimitiveType.long_, 10691976, false, false));
			rt.Add(new Fdef("sidbStoreId", PrimitiveType.long_, 11739624, false, false));
			return(rt);
        }

        /// <summary>
        /// Rebuilds, as new instances, the LocaleMsg, ProtoMember and XmlAttribute attributes
        /// declared on each property, with the same message id and member id the property carries.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 3:
                {
                    if (fieldId == 349703L)
            		{
			            switch (attributeName)
			            {
			                case AttributeEnum.LocaleMsgAttribute:
				                return new LocaleMsgAttribute(){messageId=36317317L};
			                case AttributeEnum.ProtoMember:
				                return new ProtoMember(349703L);
			                case AttributeEnum.XmlAttributeAttribute:
				                return new XmlAttributeAttribute();
		                }
				        // A known field asked for an attribute it does not carry, such as
				        // XmlElementAttribute, gets null here and is not passed to the base class.
				        return(null);
        		    }
		            break;
	            }

	            case 4:
	            {
                    if (fieldId == 11739624L)
            		{
			            switch (attributeName)
			            {
			                case AttributeEnum.LocaleMsgAttribute:
				                return new LocaleMsgAttribute(){messageId=36317314L};
			                case AttributeEnum.ProtoMember:
				                return new ProtoMember(11739624L);
			                case AttributeEnum.XmlAttributeAttribute:
				                return new XmlAttributeAttribute();
		                }
				        return(null);
        		    }
		            break;
	            }

	            case 5:
	            {
                    if (fieldId == 9947485L)
            		{
			            switch (attributeName)
			            {
			                case AttributeEnum.LocaleMsgAttribute:
				                return new LocaleMsgAttribute(){messageId=36317313L};
			                case AttributeEnum.ProtoMember:
				                return new ProtoMember(9947485L);
			                case AttributeEnum.XmlAttributeAttribute:
				                return new XmlAttributeAttribute();
		                }
				        return(null);
        		    }
		            break;
	            }

	            case 6:
	            {
                    if (fieldId == 14121126L)
            		{
			            switch (attributeName)
			            {
			                case AttributeEnum.LocaleMsgAttribute:
				                return new LocaleMsgAttribute(){messageId=36317316L};
			                case AttributeEnum.ProtoMember:
				                return new ProtoMember(14121126L);
			                case AttributeEnum.XmlAttributeAttribute:
				                return new XmlAttributeAttribute();
		                }
				        return(null);
        		    }
                    if (fieldId == 8568816L)
            		{
			            switch (attributeName)
			            {
			                case AttributeEnum.LocaleMsgAttribute:
				                return new LocaleMsgAttribute(){messageId=36317315L};
			                case AttributeEnum.ProtoMember:
				                return new ProtoMember(8568816L);
			                case AttributeEnum.XmlAttributeAttribute:
				                return new XmlAttributeAttribute();
		                }
				        return(null);
        		    }
                    if (fieldId == 10691976L)
            		{
			            switch (attributeName)
			            {
			                case AttributeEnum.LocaleMsgAttribute:
				                return new LocaleMsgAttribute(){messageId=36317312L};
			                case AttributeEnum.ProtoMember:
				                return new ProtoMember(10691976L);
			                case AttributeEnum.XmlAttributeAttribute:
				                return new XmlAttributeAttribute();
		                }
				        return(null);
        		    }
		            break;
	            }
            }
            return(base.getFieldAttribute(fieldId, attributeName));
        }
		/// <summary>
		/// Covers the four attributes declared on the class. Any other kind gets null without
		/// asking the base class, so inherited class attributes are not reported here.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(508850288L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_DDBOfflineAlertAdditionalInfo"){Namespace="", IsNullable = false};
			}
			return(null);
		}

	}
}
