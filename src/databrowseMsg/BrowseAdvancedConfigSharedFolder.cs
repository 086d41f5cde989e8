/*
 * Carries a shared-folder entry with two optional values, a UInt32 id and a ShareStatus, exposed
 * both as properties and through the field-id overrides inherited from ProcessingInfoBase. Setters
 * store the value and raise a Specified flag that getFieldValue returns. setFieldValue writes
 * through the same setters, so both paths share one state. An id is sorted by its last decimal
 * digit before an exact match, and unmatched ids go to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using AppMsg;

namespace databrowseMsg
{
    [Serializable()]
	[ProtoContract()]
	[ProtoClass(1686505377L)]
	[XmlRootAttribute("databrowse_BrowseAdvancedConfigSharedFolder", Namespace="",IsNullable=false)]
    public class BrowseAdvancedConfigSharedFolder : ProcessingInfoBase
    {
	
		
		//Fields ( Primitive, Class, Map )


		private UInt32 sharedFolderIdField;
		
		/// <summary>
		/// Raised by the sharedFolderId setter and never lowered; since the id defaults to 0, this
		/// flag alone shows whether 0 was assigned or nothing was.
		/// </summary>
		private bool sharedFolderIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()  ]
		[ProtoMember (1744302)]
		[LocaleMsg (messageId = 36569628)]
		public UInt32 sharedFolderId
		{
			set {
				sharedFolderIdField = value;
				sharedFolderIdFieldSpecified = true;
			}
			get { return sharedFolderIdField; }			
		}
		/// <summary>
		/// The setter ignores its argument, so the flag cannot be cleared from outside.
		/// </summary>
		public bool issharedFolderIdSet
		{
			set {}
			get { return this.sharedFolderIdFieldSpecified; }			
		}
		

		

		/// <summary>
		/// Tracked by its own flag, since the enum's default value cannot be told apart from an
		/// explicit assignment.
		/// </summary>
		private ShareStatus statusField;
		
		private bool statusFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()  ]
		[ProtoMember (13488114)]
		[LocaleMsg (messageId = 36570028)]
		public ShareStatus status
		{
			set {
				statusField = value;
				statusFieldSpecified = true;
			}
			get { return statusField; }			
		}
		public bool isstatusSet
		{
			set {}
			get { return this.statusFieldSpecified; }			
		}
		

		// Functions


        // Class Structure Functions

        public override Cdef getClassDef() {

            return new Cdef("BrowseAdvancedConfigSharedFolder", "databrowseMsg", 1686505377);
        }

		// Getting Data Fields


		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// 1744302 % 10 is 2 and 13488114 % 10 is 4, which is why the two fields sit under
			// cases 2 and 4.
			switch (fieldId % 10)
			{
				case 2:
                    if (fieldId == 1744302)
					{
						fieldValue = sharedFolderId;
						return (sharedFolderIdFieldSpecified);
					}
					break;
				case 4:
                    if (fieldId == 13488114)
					{
						fieldValue = status;
						return (statusFieldSpecified);
					}
					break;
			}
			return base.getFieldValue( fieldId, ref fieldValue);
		}

		
        // Setting Data Fields

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1744302) {
                          // Unboxing needs an exact UInt32; a boxed int or a null throws rather
                          // than converting.
                          sharedFolderId = (UInt32)(fieldValue);
                        return;
                    }
                    break;
				case 4:
                    if (fieldId == 13488114) {
                        // A null here throws on unboxing, and the cast does not check that the
                        // value is a named ShareStatus member.
                        status = (ShareStatus)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
		
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10)
			{
				
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without calling the base, as this class has no list fields.
		/// </summary>
		public override object getElementInstance ( int fieldId)
		{
			switch (fieldId % 10)
			{
					
			}
			return null;
		}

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
        /// Maps the two property names to their ids; other names, compared case-sensitively, go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {		
            switch(fieldName)
            {
                case "sharedFolderId": 
                    return 1744302;
                case "status": 
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

		public override Fdef getFieldDef(int fieldId)
		{				
			switch (fieldId % 10)
			{
					
				case 4:
                    if (fieldId == 13488114)
					{
						// The fifth argument is true only for this enum field; it is false for the
						// UInt32 id here and for every field of BrowseAdvancedConfigResp.
						return new Fdef ("status", PrimitiveType.enum_ , 13488114, false, true);
					}
					break;
				case 2:
                    if (fieldId == 1744302)
					{
						return new Fdef ("sharedFolderId", PrimitiveType.uint_ , 1744302, false, false);
					}
					break;
			}
			return base.getFieldDef( fieldId);
		}

		/// <summary>
		/// Adds both definitions after the base list; they must match getFieldDef so both views of
		/// the class agree.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef>  vFdefs = base.getAllFields();			
			vFdefs.Add (new Fdef ("sharedFolderId", PrimitiveType.uint_ , 1744302, false, false));

			vFdefs.Add (new Fdef ("status", PrimitiveType.enum_ , 13488114, false, true));

			return vFdefs;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property; a known field asked for any other
		/// attribute gets null, not the base result.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
					
				case 4:
                    if (fieldId == 13488114)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36570028 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);

							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
						}
						return null;
					}
					break;
				case 2:
                    if (fieldId == 1744302)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36569628 };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1744302);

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
		/// Returns the four class-level attributes declared above; any other name yields null
		/// without consulting the base.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
						return new ProtoContract();
						
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1686505377L);

				case AttributeEnum.SerializableAttribute:
						return new SerializableAttribute();
						
				case AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigSharedFolder") { Namespace = "", IsNullable = false };
						

			}

			return null;
			
		}
	}
}
