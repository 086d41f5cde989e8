/*
 * Defines three serializable message classes. RestoreHeaderData holds six strings, BrowseReq wraps
 * one RestoreHeaderData plus three more strings, and BrowseResp holds one ErrorInfo. Each class
 * exposes its data twice: as properties with XML and proto attributes for serializers, and as a
 * numeric-id reflection layer overriding ProcessingInfoBase. Every property setter also raises a
 * paired Specified flag, and the id-based getFieldValue returns that flag, so a caller can tell an
 * assigned value from a default. Id lookups first branch on the id's last decimal digit, then
 * compare the full id, and pass anything unmatched to the base class so inherited fields still
 * resolve.
 */
namespace VelraTro
{
	using XmlManagedMsg;
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	
	/// <summary>
	/// Holds six strings, each serialized as an XML attribute under the root name below and tagged
	/// with a proto member number. Those same numbers are the field ids used by every reflection
	/// override further down. Changing a ProtoMember value therefore means changing the matching
	/// case in each switch too.
	/// </summary>
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("LorroTro_RestoreHeaderData",Namespace = "",IsNullable = false)]
    
    [ProtoContract()]
    [ProtoClass(16780238L)]
    public class RestoreHeaderData : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for instanceId. The reflection methods read and write it through the
		/// property, never directly, so the Specified flag stays in step.
		/// </summary>
		private string instanceIdField;
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934981)]
		[ProtoMember(12831888L)]
		public string instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				// Any assignment, including null, marks the value as specified. Nothing in this
				// class sets the flag back to false, so a later null still reports as set.
				this.instanceIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Starts false, so a new object reports each field as unset until its setter runs. Because
		/// the field is public, code elsewhere can write it directly, and that is the only way
		/// shown to clear it.
		/// </summary>
		public bool instanceIdFieldSpecified = false;
		/// <summary>
		/// Read-only view of the flag above. The empty setter discards whatever is assigned, so
		/// writing true or false here changes nothing.
		/// </summary>
		public bool isinstanceIdSet
		{
			get
			{
				return this.instanceIdFieldSpecified;
			}
			set
			{
			}
		}
		
		private string backupSetIdField;
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934977)]
		[ProtoMember(923771L)]
		public string backupSetId
		{
			get
			{
				return this.backupSetIdField;
			}
			set
			{
				this.backupSetIdField = value;
				this.backupSetIdFieldSpecified = true;
			}
		}
		
		public bool backupSetIdFieldSpecified = false;
		public bool isbackupSetIdSet
		{
			get
			{
				return this.backupSetIdFieldSpecified;
			}
			set
			{
			}
		}
		
		private string appTypeIdField;
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934980)]
		[ProtoMember(6306678L)]
		public string appTypeId
		{
			get
			{
				return this.appTypeIdField;
			}
			set
			{
				this.appTypeIdField = value;
				this.appTypeIdFieldSpecified = true;
			}
		}
		
		public bool appTypeIdFieldSpecified = false;
		public bool isappTypeIdSet
		{
			get
			{
				return this.appTypeIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Kept as plain text. This class does no parsing, and does not compare it with toTime, so
		/// any string round-trips unchanged.
		/// </summary>
		private string fromTimeField;
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934979)]
		[ProtoMember(13629847L)]
		public string fromTime
		{
			get
			{
				return this.fromTimeField;
			}
			set
			{
				this.fromTimeField = value;
				this.fromTimeFieldSpecified = true;
			}
		}
		
		public bool fromTimeFieldSpecified = false;
		public bool isfromTimeSet
		{
			get
			{
				return this.fromTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		private string sourceClientIdField;
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934976)]
		[ProtoMember(14661505L)]
		public string sourceClientId
		{
			get
			{
				return this.sourceClientIdField;
			}
			set
			{
				this.sourceClientIdField = value;
				this.sourceClientIdFieldSpecified = true;
			}
		}
		
		public bool sourceClientIdFieldSpecified = false;
		public bool issourceClientIdSet
		{
			get
			{
				return this.sourceClientIdFieldSpecified;
			}
			set
			{
			}
		}
		
		private string toTimeField;
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934978)]
		[ProtoMember(3547112L)]
		public string toTime
		{
			get
			{
				return this.toTimeField;
			}
			set
			{
				this.toTimeField = value;
				this.toTimeFieldSpecified = true;
			}
		}
		
		public bool toTimeFieldSpecified = false;
		public bool istoTimeSet
		{
			get
			{
				return this.toTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Describes the class by name, namespace and the same numeric id as its ProtoClass
		/// attribute. A new Cdef is built on each call.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("RestoreHeaderData", "VelraTro", (uint)16780238);
			return cdef;
		}
		/// <summary>
		/// Looks up one field by id. The switch on fieldId % 10 narrows the search to a bucket, and
		/// the exact comparison picks the field. For example, 13629847 % 10 is 7, so that id lands
		/// in case 7 and returns fromTime. The value goes out through the ref parameter, and the
		/// return value is that field's Specified flag, so an unassigned field yields null with
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch(fieldId % 10)
		    {
		        case 1 :
		            if(fieldId == 923771)
		            {
		                fieldValue = this.backupSetId;
		                return this.backupSetIdFieldSpecified;
		            }
		            break;
		        case 2 :
		            if(fieldId == 3547112)
		            {
		                fieldValue = this.toTime;
		                return this.toTimeFieldSpecified;
		            }
		            break;
		        case 5 :
		            if(fieldId == 14661505)
		            {
		                fieldValue = this.sourceClientId;
		                return this.sourceClientIdFieldSpecified;
		            }
		            break;
		        case 7 :
		            if(fieldId == 13629847)
		            {
		                fieldValue = this.fromTime;
		                return this.fromTimeFieldSpecified;
		            }
		            break;
		        // Both 12831888 and 6306678 end in 8, so this bucket needs two comparisons. A new
		        // id ending in 8 must go inside this case, because C# rejects a duplicate case 8
		        // label.
		        case 8 :
		            if(fieldId == 12831888)
		            {
		                fieldValue = this.instanceId;
		                return this.instanceIdFieldSpecified;
		            }
		            if(fieldId == 6306678)
		            {
		                fieldValue = this.appTypeId;
		                return this.appTypeIdFieldSpecified;
		            }
		            break;
		    }
		    // Reached for inherited field ids and for unknown ids; what comes back then is decided
		    // by ProcessingInfoBase.
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public properties, so each successful set also raises that field's
		/// Specified flag. The string cast accepts null, which still counts as specified. A
		/// non-null value of another type throws InvalidCastException before anything is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch(fieldId % 10)
		    {
		        case 1 :
		            if(fieldId == 923771)
		            {
		                this.backupSetId = (string)fieldValue;
		                return;
		            }
		            break;
		        case 2 :
		            if(fieldId == 3547112)
		            {
		                this.toTime = (string)fieldValue;
		                return;
		            }
		            break;
		        case 5 :
		            if(fieldId == 14661505)
		            {
		                this.sourceClientId = (string)fieldValue;
		                return;
		            }
		            break;
		        case 7 :
		            if(fieldId == 13629847)
		            {
		                this.fromTime = (string)fieldValue;
		                return;
		            }
		            break;
		        case 8 :
		            if(fieldId == 12831888)
		            {
		                this.instanceId = (string)fieldValue;
		                return;
		            }
		            if(fieldId == 6306678)
		            {
		                this.appTypeId = (string)fieldValue;
		                return;
		            }
		            break;
		    }
		    // Unmatched ids go to the base class. This includes negative ids: their remainder is
		    // negative and matches no case.
		    base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch is empty because no field here is a map, so every call goes straight to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		    switch(fieldId % 10)
		    {
		    }
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here has element instances, so this returns null for every id. It does not ask
		/// the base class, not even for inherited ids.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch(fieldId % 10)
		    {
		    }
		    return null;
		}

		/// <summary>
		/// Returns null for every id, without consulting the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
		    switch(fieldId % 10)
		    {
		    }
		    return null;
		}

		/// <summary>
		/// Returns null for every id, without consulting the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
		    switch(fieldId % 10)
		    {
		    }
		    return null;
		}

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; any other name is
        /// resolved by the base class. These ids must agree with the ProtoMember values and with
        /// the id switches above and below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "instanceId": return 12831888;
                case "backupSetId": return 923771;
                case "appTypeId": return 6306678;
                case "fromTime": return 13629847;
                case "sourceClientId": return 14661505;
                case "toTime": return 3547112;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one field. All six are typed wstring_, and the bucketing is the
        /// same as in getFieldValue. Unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1 :
                    if(fieldId == 923771)
                    {
                        Fdef   f2 = new Fdef("backupSetId", PrimitiveType.wstring_, (uint)923771, false, false);
                        return f2;
                    }
                    break;
                case 2 :
                    if(fieldId == 3547112)
                    {
                        Fdef   f5 = new Fdef("toTime", PrimitiveType.wstring_, (uint)3547112, false, false);
                        return f5;
                    }
                    break;
                case 5 :
                    if(fieldId == 14661505)
                    {
                        Fdef   f6 = new Fdef("sourceClientId", PrimitiveType.wstring_, (uint)14661505, false, false);
                        return f6;
                    }
                    break;
                case 7 :
                    if(fieldId == 13629847)
                    {
                        Fdef   f7 = new Fdef("fromTime", PrimitiveType.wstring_, (uint)13629847, false, false);
                        return f7;
                    }
                    break;
                case 8 :
                    if(fieldId == 12831888)
                    {
                        Fdef   f9 = new Fdef("instanceId", PrimitiveType.wstring_, (uint)12831888, false, false);
                        return f9;
                    }
                    if(fieldId == 6306678)
                    {
                        Fdef   f11 = new Fdef("appTypeId", PrimitiveType.wstring_, (uint)6306678, false, false);
                        return f11;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's six fields in declaration
        /// order, so inherited fields come first in the result. The list returned by the base is
        /// extended in place and returned.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = base.getAllFields();
            Fdef    f2 = new Fdef("instanceId", PrimitiveType.wstring_, (uint)12831888, false, false);
            flist.Add(f2);
            Fdef    f4 = new Fdef("backupSetId", PrimitiveType.wstring_, (uint)923771, false, false);
            flist.Add(f4);
            Fdef    f6 = new Fdef("appTypeId", PrimitiveType.wstring_, (uint)6306678, false, false);
            flist.Add(f6);
            Fdef    f8 = new Fdef("fromTime", PrimitiveType.wstring_, (uint)13629847, false, false);
            flist.Add(f8);
            Fdef    f10 = new Fdef("sourceClientId", PrimitiveType.wstring_, (uint)14661505, false, false);
            flist.Add(f10);
            Fdef    f12 = new Fdef("toTime", PrimitiveType.wstring_, (uint)3547112, false, false);
            flist.Add(f12);
            return flist;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors what is declared on the property. For a
        /// known field only ProtoMember and XmlAttributeAttribute are answered. Any other kind,
        /// including the LocaleMsg placed on these properties, yields null and is not passed on to
        /// the base class. Only ids not listed here reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
    		// Widened to long but holding the same value; for a negative id it is negative and
    		// matches no case.
    		long modFieldId = fieldId % 10;
    		switch(modFieldId)
    		{
                case 1:
                    if(fieldId == 923771)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(923771);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 3547112)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3547112);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 14661505)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14661505);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 13629847)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13629847);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 12831888)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12831888);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 6306678)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6306678);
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
        /// Answers from the attributes on the class declaration. Unlisted kinds return null without
        /// consulting the base class. The XmlRoot values match the declared ones: empty namespace
        /// and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(16780238);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_RestoreHeaderData") {Namespace = "", IsNullable = false};
            }
            return null;
        }
	}

	/// <summary>
	/// Carries a nested RestoreHeaderData as an unqualified XML element plus three strings as XML
	/// attributes. Their proto member numbers double as reflection field ids, as in
	/// RestoreHeaderData.
	/// </summary>
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("LorroTro_BrowseReq",Namespace = "",IsNullable = false)]
    
    [ProtoContract()]
    [ProtoClass(16780239L)]
    public class BrowseReq : ProcessingInfoBase
	{
		/// <summary>
		/// Nested header; it stays null until assigned, and getFieldValue handles that null case
		/// separately.
		/// </summary>
		private RestoreHeaderData restoreHeaderDataField;
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1962934982)]
		[ProtoMember(1084677L)]
		public RestoreHeaderData restoreHeaderData
		{
			get
			{
				return this.restoreHeaderDataField;
			}
			set
			{
				this.restoreHeaderDataField = value;
				// As with the strings, assigning null here still marks the header as specified.
				this.restoreHeaderDataFieldSpecified = true;
			}
		}
		
		public bool restoreHeaderDataFieldSpecified = false;
		public bool isrestoreHeaderDataSet
		{
			get
			{
				return this.restoreHeaderDataFieldSpecified;
			}
			set
			{
			}
		}
		
		private string browseAppIdField;
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934985)]
		[ProtoMember(2584242L)]
		public string browseAppId
		{
			get
			{
				return this.browseAppIdField;
			}
			set
			{
				this.browseAppIdField = value;
				this.browseAppIdFieldSpecified = true;
			}
		}
		
		public bool browseAppIdFieldSpecified = false;
		public bool isbrowseAppIdSet
		{
			get
			{
				return this.browseAppIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The only property in this file whose Text and LocaleMsg attributes are also reported by
		/// getFieldAttribute.
		/// </summary>
		private string restoreMaIdField;
		[Text(text="Restore MediaAgent Id")]
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934983)]
		[ProtoMember(10965373L)]
		public string restoreMaId
		{
			get
			{
				return this.restoreMaIdField;
			}
			set
			{
				this.restoreMaIdField = value;
				this.restoreMaIdFieldSpecified = true;
			}
		}
		
		public bool restoreMaIdFieldSpecified = false;
		public bool isrestoreMaIdSet
		{
			get
			{
				return this.restoreMaIdFieldSpecified;
			}
			set
			{
			}
		}
		
		private string sourcePathField;
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934984)]
		[ProtoMember(12499680L)]
		public string sourcePath
		{
			get
			{
				return this.sourcePathField;
			}
			set
			{
				this.sourcePathField = value;
				this.sourcePathFieldSpecified = true;
			}
		}
		
		public bool sourcePathFieldSpecified = false;
		public bool issourcePathSet
		{
			get
			{
				return this.sourcePathFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("BrowseReq", "VelraTro", (uint)16780239);
			return cdef;
		}
		/// <summary>
		/// The ids fall in separate buckets: 12499680 % 10 is 0, 2584242 % 10 is 2, 10965373 % 10
		/// is 3 and 1084677 % 10 is 7. Each case therefore holds exactly one comparison.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch(fieldId % 10)
		    {
		        case 0 :
		            if(fieldId == 12499680)
		            {
		                fieldValue = this.sourcePath;
		                return this.sourcePathFieldSpecified;
		            }
		            break;
		        case 2 :
		            if(fieldId == 2584242)
		            {
		                fieldValue = this.browseAppId;
		                return this.browseAppIdFieldSpecified;
		            }
		            break;
		        case 3 :
		            if(fieldId == 10965373)
		            {
		                fieldValue = this.restoreMaId;
		                return this.restoreMaIdFieldSpecified;
		            }
		            break;
		        case 7 :
		            if(fieldId == 1084677)
		            {
		                // A missing header comes back as a new empty RestoreHeaderData with false,
		                // so the caller receives an object rather than null. The new object is not
		                // stored, so the field stays null and each such call builds another.
		                if(this.restoreHeaderData == null) 
		                {
		                    fieldValue = new RestoreHeaderData();
		                    return false;
		                }
		                // Hands out the stored instance itself, so changes made through fieldValue
		                // also change this request's header.
		                fieldValue = this.restoreHeaderData;
		                return this.restoreHeaderDataFieldSpecified;
		            }
		            break;
		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Same dispatch as getFieldValue. The nested field is cast to RestoreHeaderData, so
		/// passing a non-null object of any other type throws before anything is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch(fieldId % 10)
		    {
		        case 0 :
		            if(fieldId == 12499680)
		            {
		                this.sourcePath = (string)fieldValue;
		                return;
		            }
		            break;
		        case 2 :
		            if(fieldId == 2584242)
		            {
		                this.browseAppId = (string)fieldValue;
		                return;
		            }
		            break;
		        case 3 :
		            if(fieldId == 10965373)
		            {
		                this.restoreMaId = (string)fieldValue;
		                return;
		            }
		            break;
		        case 7 :
		            if(fieldId == 1084677)
		            {
		                // Stores the given object itself, not a copy, and marks the header
		                // specified.
		                this.restoreHeaderData = (RestoreHeaderData)fieldValue;
		                return;
		            }
		            break;
		    }
		    base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields, so every call is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		    switch(fieldId % 10)
		    {
		    }
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No element instances for any id, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch(fieldId % 10)
		    {
		    }
		    return null;
		}

		/// <summary>
		/// Returns null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
		    switch(fieldId % 10)
		    {
		    }
		    return null;
		}

		/// <summary>
		/// Returns null for every id.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
		    switch(fieldId % 10)
		    {
		    }
		    return null;
		}

        /// <summary>
        /// Exact, case-sensitive names for the four fields of this class; others go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "restoreHeaderData": return 1084677;
                case "browseAppId": return 2584242;
                case "restoreMaId": return 10965373;
                case "sourcePath": return 12499680;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The nested header is described as class_, the three strings as wstring_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0 :
                    if(fieldId == 12499680)
                    {
                        Fdef   f2 = new Fdef("sourcePath", PrimitiveType.wstring_, (uint)12499680, false, false);
                        return f2;
                    }
                    break;
                case 2 :
                    if(fieldId == 2584242)
                    {
                        Fdef   f5 = new Fdef("browseAppId", PrimitiveType.wstring_, (uint)2584242, false, false);
                        return f5;
                    }
                    break;
                case 3 :
                    if(fieldId == 10965373)
                    {
                        Fdef   f6 = new Fdef("restoreMaId", PrimitiveType.wstring_, (uint)10965373, false, false);
                        return f6;
                    }
                    break;
                case 7 :
                    if(fieldId == 1084677)
                    {
                        Fdef   f8 = new Fdef("restoreHeaderData", PrimitiveType.class_, (uint)1084677, false, false);
                        return f8;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends in a different order than the properties are declared: the three strings first,
        /// then restoreHeaderData last. Callers that rely on position get this order, after the
        /// base fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = base.getAllFields();
            Fdef    f2 = new Fdef("browseAppId", PrimitiveType.wstring_, (uint)2584242, false, false);
            flist.Add(f2);
            Fdef    f4 = new Fdef("restoreMaId", PrimitiveType.wstring_, (uint)10965373, false, false);
            flist.Add(f4);
            Fdef    f6 = new Fdef("sourcePath", PrimitiveType.wstring_, (uint)12499680, false, false);
            flist.Add(f6);
            Fdef    f8 = new Fdef("restoreHeaderData", PrimitiveType.class_, (uint)1084677, false, false);
            flist.Add(f8);
            return flist;
        }

        /// <summary>
        /// For restoreMaId four attribute kinds are answered, including its Text and LocaleMsg
        /// values. The nested header answers XmlElementAttribute instead of XmlAttributeAttribute.
        /// Other kinds for known ids return null without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
    		long modFieldId = fieldId % 10;
    		switch(modFieldId)
    		{
                case 0:
                    if(fieldId == 12499680)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12499680);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 2584242)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2584242);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 10965373)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10965373);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Restore MediaAgent Id"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=1962934983L};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 1084677)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1084677);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(16780239);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_BrowseReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
	}

	/// <summary>
	/// Carries one ErrorInfo as an unqualified XML element; every other field id is handled by the
	/// base class.
	/// </summary>
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("LorroTro_BrowseResp",Namespace = "",IsNullable = false)]
    
    [ProtoContract()]
    [ProtoClass(16780240L)]
    public class BrowseResp : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty ErrorInfo when asked for it
		/// while null.
		/// </summary>
		private ErrorInfo errorinfoField;
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1962934986)]
		[ProtoMember(11399862L)]
		public ErrorInfo errorinfo
		{
			get
			{
				return this.errorinfoField;
			}
			set
			{
				this.errorinfoField = value;
				this.errorinfoFieldSpecified = true;
			}
		}
		
		public bool errorinfoFieldSpecified = false;
		public bool iserrorinfoSet
		{
			get
			{
				return this.errorinfoFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			Cdef cdef = new Cdef("BrowseResp", "VelraTro", (uint)16780240);
			return cdef;
		}
		/// <summary>
		/// 11399862 % 10 is 2, so case 2 holds the only field of this class. A null errorinfo is
		/// reported as a new empty ErrorInfo with false, matching how BrowseReq treats a missing
		/// header.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch(fieldId % 10)
		    {
		        case 2 :
		            if(fieldId == 11399862)
		            {
		                if(this.errorinfo == null) 
		                {
		                    fieldValue = new ErrorInfo();
		                    return false;
		                }
		                // Returns the stored ErrorInfo by reference, so edits through fieldValue
		                // affect this response.
		                fieldValue = this.errorinfo;
		                return this.errorinfoFieldSpecified;
		            }
		            break;
		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores the passed ErrorInfo reference and marks it specified. A non-null value of
		/// another type makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch(fieldId % 10)
		    {
		        case 2 :
		            if(fieldId == 11399862)
		            {
		                this.errorinfo = (ErrorInfo)fieldValue;
		                return;
		            }
		            break;
		    }
		    base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields; delegates unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		    switch(fieldId % 10)
		    {
		    }
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch(fieldId % 10)
		    {
		    }
		    return null;
		}

		/// <summary>
		/// Returns null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
		    switch(fieldId % 10)
		    {
		    }
		    return null;
		}

		/// <summary>
		/// Returns null for every id.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
		    switch(fieldId % 10)
		    {
		    }
		    return null;
		}

        /// <summary>
        /// Only errorinfo is known here; other names resolve in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "errorinfo": return 11399862;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes errorinfo as class_; unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2 :
                    if(fieldId == 11399862)
                    {
                        Fdef   f4 = new Fdef("errorinfo", PrimitiveType.class_, (uint)11399862, false, false);
                        return f4;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends errorinfo after whatever fields the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = base.getAllFields();
            Fdef    f2 = new Fdef("errorinfo", PrimitiveType.class_, (uint)11399862, false, false);
            flist.Add(f2);
            return flist;
        }

        /// <summary>
        /// For errorinfo only ProtoMember and XmlElementAttribute are answered, and other kinds
        /// return null. Unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
    		long modFieldId = fieldId % 10;
    		switch(modFieldId)
    		{
                case 2:
                    if(fieldId == 11399862)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11399862);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(16780240);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_BrowseResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }
	}
}
