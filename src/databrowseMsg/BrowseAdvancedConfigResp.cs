/*
 * Carries a response with five optional values (a byte blob, a list of AdditionalFlag entries, two
 * long values and a UInt32), reachable both as typed properties and through the field-id overrides
 * inherited from ProcessingInfoBase. Each property setter stores the value and raises a matching
 * Specified flag. The getFieldValue, setFieldValue, getFieldDef and getFieldAttribute overrides
 * route a numeric id to those same properties, so typed access and id-based access share one
 * state. An id is bucketed by its last decimal digit before an exact match, and any id not matched
 * here is passed to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using AppMsg;

namespace databrowseMsg
{
    /// <summary>
    /// The attributes declared on the class are the same ones getClassAttribute builds on request,
    /// and the ProtoClass number is also the id in getClassDef, so a change to one must be made in
    /// all three places.
    /// </summary>
    [Serializable()]
	[ProtoContract()]
	[ProtoClass(1678285886L)]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigResp", Namespace="",IsNullable=false)]
    public class BrowseAdvancedConfigResp : ProcessingInfoBase
    {
	
		
		//Fields ( Primitive, Class, Map )


		private byte[] blobMetadataField;
		
		/// <summary>
		/// Raised only by the blobMetadata setter and never lowered, so it records whether a value
		/// was ever assigned, even a null one; getFieldValue returns it to say whether the field is
		/// present.
		/// </summary>
		private bool blobMetadataFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()  ]
		[ProtoMember (9380332)]
		public byte[] blobMetadata
		{
			set {
				blobMetadataField = value;
				blobMetadataFieldSpecified = true;
			}
			get { return blobMetadataField; }			
		}
		/// <summary>
		/// Read-only in effect: the setter discards its argument, so assigning false does not
		/// unmark the field.
		/// </summary>
		public bool isblobMetadataSet
		{
			set {}
			get { return this.blobMetadataFieldSpecified; }			
		}
		

		

		/// <summary>
		/// May stay null after being assigned, since the setter accepts null and still marks the
		/// field as specified; getFieldValue handles that case on its own.
		/// </summary>
		private List<AdditionalFlag> additionalFlagsRespField;
		
		private bool additionalFlagsRespFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute("additionalFlagsResp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ]
		[XmlManagedMsg.List ("databrowseMsg.AdditionalFlag")]
		[ProtoMember (1476240)]
		[LocaleMsg (messageId = 36569748)]
		public List<AdditionalFlag> additionalFlagsResp
		{
			set {
				additionalFlagsRespField = value;
				additionalFlagsRespFieldSpecified = true;
			}
			get { return additionalFlagsRespField; }			
		}
		public bool isadditionalFlagsRespSet
		{
			set {}
			get { return this.additionalFlagsRespFieldSpecified; }			
		}
		

		

		/// <summary>
		/// A long defaults to 0, so the flag below is the only way to tell an unset time from one
		/// explicitly set to 0.
		/// </summary>
		private long lastValidBackupTimeField;
		
		private bool lastValidBackupTimeFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()  ]
		[ProtoMember (15536981)]
		public long lastValidBackupTime
		{
			set {
				lastValidBackupTimeField = value;
				lastValidBackupTimeFieldSpecified = true;
			}
			get { return lastValidBackupTimeField; }			
		}
		public bool islastValidBackupTimeSet
		{
			set {}
			get { return this.lastValidBackupTimeFieldSpecified; }			
		}
		

		

		private long lastValidBackupJobIdField;
		
		private bool lastValidBackupJobIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()  ]
		[ProtoMember (2816560)]
		public long lastValidBackupJobId
		{
			set {
				lastValidBackupJobIdField = value;
				lastValidBackupJobIdFieldSpecified = true;
			}
			get { return lastValidBackupJobIdField; }			
		}
		public bool islastValidBackupJobIdSet
		{
			set {}
			get { return this.lastValidBackupJobIdFieldSpecified; }			
		}
		

		

		private UInt32 brivilorNumberField;
		
		private bool brivilorNumberFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()  ]
		[ProtoMember (14454615)]
		[LocaleMsg (messageId = 36569530)]
		public UInt32 brivilorNumber
		{
			set {
				brivilorNumberField = value;
				brivilorNumberFieldSpecified = true;
			}
			get { return brivilorNumberField; }			
		}
		public bool isbrivilorNumberSet
		{
			set {}
			get { return this.brivilorNumberFieldSpecified; }			
		}
		

		// Functions


        // Class Structure Functions

        public override Cdef getClassDef() {

            return new Cdef("BrowseAdvancedConfigResp", "databrowseMsg", 1678285886);
        }

		// Getting Data Fields


		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a case and an exact comparison then confirms the id;
			// for example 15536981 % 10 is 1, so it reaches case 1 and returns lastValidBackupTime
			// with its flag. A new field must go under the case for its own last digit or it falls
			// through to the base.
			switch (fieldId % 10)
			{
				
				case 2:
                    if (fieldId == 9380332)
					{
						fieldValue = blobMetadata;
						return (blobMetadataFieldSpecified);
					}
					break;
                // Both 1476240 and 2816560 end in 0, so this case holds two exact checks tried in
                // turn.
                case 0:
                    if (fieldId == 1476240)
					{
						// A null list is reported as a new empty list together with false, even
						// when the setter was called with null, so a caller of getFieldValue never
						// receives null for this field.
						if (additionalFlagsResp == null) {
							fieldValue = new List <AdditionalFlag>();
							return false;
						} else {
							fieldValue = additionalFlagsResp;
							return additionalFlagsRespFieldSpecified;
						}
                        }
                    if (fieldId == 2816560)
					{
						fieldValue = lastValidBackupJobId;
						return (lastValidBackupJobIdFieldSpecified);
					}
					break;
                case 1:
                    if (fieldId == 15536981)
					{
						fieldValue = lastValidBackupTime;
						return (lastValidBackupTimeFieldSpecified);
					}
					break;
				case 5:
                    if (fieldId == 14454615)
					{
						fieldValue = brivilorNumber;
						return (brivilorNumberFieldSpecified);
					}
					break;
			}
			// Reached for an unmatched id, including one whose last digit hits a case but whose
			// exact value does not.
			return base.getFieldValue( fieldId, ref fieldValue);
		}

		
        // Setting Data Fields

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each value is cast straight to the property's type and stored through the setter,
            // which marks the field as specified. The cast unboxes exactly, so a boxed int passed
            // for lastValidBackupJobId, or null for any value-type field, throws instead of
            // converting.
            switch (fieldId % 10) {
                				
                case 2:
                    if (fieldId == 9380332) {
                        blobMetadata = (byte[])(fieldValue);
                        return;
                    }
                    break;
                case 0:
                    if (fieldId == 1476240) {
                        additionalFlagsResp = (List<AdditionalFlag>)(fieldValue);
                        return;
                        }
                    if (fieldId == 2816560) {
                        lastValidBackupJobId = (long)(fieldValue);
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15536981) {
                        lastValidBackupTime = (long)(fieldValue);
                        return;
                    }
                    break;
				case 5:
                    if (fieldId == 14454615) {
                          brivilorNumber = (UInt32)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
		
		/// <summary>
		/// The switch has no cases because this class declares no map fields, so every call goes to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10)
			{
				
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a fresh element for the list field so a caller can fill it and add it to
		/// additionalFlagsResp; every other id, including those the base class defines, gets null
		/// because the base is not called.
		/// </summary>
		public override object getElementInstance ( int fieldId)
		{
			switch (fieldId % 10)
			{
					
                case 0:
                    if (fieldId == 1476240)
                    {
                        return new AdditionalFlag();
                    }
                    break;
            }
			return null;
		}

		/// <summary>
		/// This method and getMapValueInstance below always return null, as the class has no map
		/// fields.
		/// </summary>
		public override Object getMapKeyInstance ( int fieldId)
		{
			switch (fieldId % 10)
			{
				
			}
			return null;
		}
		
		public override Object getMapValueInstance ( int fieldId)
		{
			switch (fieldId % 10)
			{
				
			}
            return null;
		}

        /// <summary>
        /// Translates a property name into the id the other overrides switch on; names are compared
        /// case-sensitively, and unknown ones go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {		
            switch(fieldName)
            {
                case "blobMetadata": 
                    return 9380332;
                case "additionalFlagsResp": 
                    return 1476240;
                case "lastValidBackupTime": 
                    return 15536981;
                case "lastValidBackupJobId": 
                    return 2816560;
                case "brivilorNumber": 
                    return 14454615;
            }
            return base.getNameToFieldId(fieldName);
        }

		/// <summary>
		/// Returns the field's name, type tag and id; the fourth argument is true only for the list
		/// field, and an unmatched id falls back to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{				
			switch (fieldId % 10)
			{
					
				
                case 0:
                    if (fieldId == 1476240)
					{
						return new Fdef ("additionalFlagsResp", PrimitiveType.class_ , 1476240, true, false);
					}
                    if (fieldId == 2816560)
					{
						return new Fdef ("lastValidBackupJobId", PrimitiveType.longlong_ , 2816560, false, false);
					}
					break;
                case 1:
                    if (fieldId == 15536981)
					{
						return new Fdef ("lastValidBackupTime", PrimitiveType.longlong_ , 15536981, false, false);
					}
					break;
				case 2:
                    if (fieldId == 9380332)
					{
						return new Fdef ("blobMetadata", PrimitiveType.bstring_ , 9380332, false, false);
					}
					break;
				case 5:
                    if (fieldId == 14454615)
					{
						return new Fdef ("brivilorNumber", PrimitiveType.uint_ , 14454615, false, false);
					}
					break;
			}
			return base.getFieldDef( fieldId);
		}

		/// <summary>
		/// Appends this class's five definitions after the base list, in an order that differs from
		/// the declarations, with the list field last. A new field must be added here as well as in
		/// getFieldDef, or the two will disagree.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef>  vFdefs = base.getAllFields();			
			vFdefs.Add (new Fdef ("blobMetadata", PrimitiveType.bstring_ , 9380332, false, false));

			vFdefs.Add (new Fdef ("lastValidBackupTime", PrimitiveType.longlong_ , 15536981, false, false));

			vFdefs.Add (new Fdef ("lastValidBackupJobId", PrimitiveType.longlong_ , 2816560, false, false));

			vFdefs.Add (new Fdef ("brivilorNumber", PrimitiveType.uint_ , 14454615, false, false));

			vFdefs.Add (new Fdef ("additionalFlagsResp", PrimitiveType.class_ , 1476240, true, false));

			return vFdefs;
		}
		
		/// <summary>
		/// Rebuilds on demand the attributes declared on each property, so the ProtoMember ids and
		/// LocaleMsg message ids here must stay in step with those declarations.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
					
                case 0:
                    if (fieldId == 1476240)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("additionalFlagsResp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("databrowseMsg.AdditionalFlag");

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36569748 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1476240);


						}
						// A known field asked for an attribute it does not carry gets null here
						// rather than the base class result.
						return null;
					}
                    if (fieldId == 2816560)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2816560);


						}
						return null;
					}
					break;
                case 1:
                    if (fieldId == 15536981)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15536981);


						}
						return null;
					}
					break;
				case 2:
                    if (fieldId == 9380332)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9380332);


						}
						return null;
					}
					break;
				case 5:
                    if (fieldId == 14454615)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36569530 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14454615);

							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Matches the four attributes declared on the class; any other attribute name yields null,
		/// and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
						return new ProtoContract();
						
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1678285886L);

				case AttributeEnum.SerializableAttribute:
						return new SerializableAttribute();
						
				case AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigResp") { Namespace = "", IsNullable = false };
						

			}

			return null;
			
		}
	}
}
