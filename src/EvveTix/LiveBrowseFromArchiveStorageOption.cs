/*
 * Holds four optional unsigned 64-bit ids and exposes them two ways: as properties serialized as
 * XML attributes and proto members, and through ProcessingInfoBase's numeric field-id interface.
 * Each setter marks a paired flag, so callers can tell an assigned 0 from an untouched field. The
 * id-based getters and setters pass through those properties. Id lookups switch on the id's last
 * decimal digit, then compare the full id, and leave unknown ids to the base class. The class has
 * no list or map fields, so its element and map factories return null.
 */
namespace EvveTix
{
#pragma warning disable 108, 114, 162, 219, 260, 1591
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(217398478)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_LiveBrowseFromArchiveStorageOption", Namespace="", IsNullable=false)]
public class LiveBrowseFromArchiveStorageOption : ProcessingInfoBase
{
    private ulong copyIdField;
    
    /// <summary>
    /// Becomes true on the first copyId assignment, even an assignment of 0, and nothing here
    /// resets it.
    /// </summary>
    private bool copyIdFieldSpecified;
    
    private ulong jobIdField;
    
    private bool jobIdFieldSpecified;
    
    private ulong appIdField;
    
    private bool appIdFieldSpecified;
    
    private ulong archiveFileIdField;
    
    private bool archiveFileIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4239216)]
    public ulong copyId {
        get {
            return this.copyIdField;
        }
        set {
            this.copyIdField = value;
            this.copyIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments are discarded; the flag follows the copyId setter only.
    /// </summary>
    public bool iscopyIdSet {
        get {
            return this.copyIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(633272)]
    public ulong jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9142044)]
    public ulong appId {
        get {
            return this.appIdField;
        }
        set {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }
    
    public bool isappIdSet {
        get {
            return this.appIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2573081)]
    public ulong archiveFileId {
        get {
            return this.archiveFileIdField;
        }
        set {
            this.archiveFileIdField = value;
            this.archiveFileIdFieldSpecified = true;
        }
    }
    
    public bool isarchiveFileIdSet {
        get {
            return this.archiveFileIdFieldSpecified;
        }
        set {
        }
    }

    #pragma warning restore 169, 219


		/// <summary>
		/// The class id 217398478 is the same as in the ProtoClass attribute and in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{ 
			return new XmlManagedMsg.Cdef( "LiveBrowseFromArchiveStorageOption", "EvveTix", 217398478);
		}
		
		/// <summary>
		/// Puts the boxed ulong in fieldValue and returns whether it was assigned, so an unassigned
		/// field yields 0 and false. Unknown ids go to the base class.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
			// Each id here ends in a different digit (2573081 in 1, 633272 in 2, 9142044 in 4,
			// 4239216 in 6), so each case has a single candidate to compare.
			var suffix = fieldId % 10;
			switch( suffix)
			{
				case 1:
					if( 2573081 == fieldId) 
					{ 	// archiveFileId
						fieldValue = this.archiveFileId; 
						return archiveFileIdFieldSpecified; 
					} 
					break;
	
				case 2:
					if( 633272 == fieldId) 
					{ 	// jobId
						fieldValue = this.jobId; 
						return jobIdFieldSpecified; 
					} 
					break;
	
				case 4:
					if( 9142044 == fieldId) 
					{ 	// appId
						fieldValue = this.appId; 
						return appIdFieldSpecified; 
					} 
					break;
	
				case 6:
					if( 4239216 == fieldId) 
					{ 	// copyId
						fieldValue = this.copyId; 
						return copyIdFieldSpecified; 
					} 
					break;
	
			}
			return base.getFieldValue( fieldId, ref fieldValue);
		}
				
		/// <summary>
		/// Writes through the properties, marking each field as assigned. fieldValue must be a
		/// boxed ulong exactly: a boxed int such as (object)5 throws InvalidCastException on
		/// unboxing, and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue)
		{
			var suffix = fieldId % 10;
			switch( suffix)
			{
				case 1:
					if( 2573081 == fieldId) 
					{ 	// archiveFileId
						archiveFileId = (ulong)fieldValue; 
						return;
					} 
					break;
	
				case 2:
					if( 633272 == fieldId) 
					{ 	// jobId
						jobId = (ulong)fieldValue; 
						return;
					} 
					break;
	
				case 4:
					if( 9142044 == fieldId) 
					{ 	// appId
						appId = (ulong)fieldValue; 
						return;
					} 
					break;
	
				case 6:
					if( 4239216 == fieldId) 
					{ 	// copyId
						copyId = (ulong)fieldValue; 
						return;
					} 
					break;
	
			}
			base.setFieldValue( fieldId, fieldValue);
		}
				
		/// <summary>
		/// No map fields exist, so every call is passed on to the base class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			var suffix = fieldId % 10;
			switch( suffix)
			{
				default:
					break;
			}
		
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No list fields exist, so every id gets null; the base class is not asked.
		/// </summary>
		public override object getElementInstance( int fieldId)
		{ 
			var suffix = fieldId % 10;
			switch( suffix)
			{
			}
			return null;
		}
		
		/// <summary>
		/// As with getMapValueInstance below, there are no map fields, so the result is always null
		/// and the base class is not consulted.
		/// </summary>
		public override object getMapKeyInstance( int fieldId)
		{ 
			var suffix = fieldId % 10;
			switch( suffix)
			{
			}
			return null;
		}
	
		
		public override object getMapValueInstance( int fieldId)
		{ 
			var suffix = fieldId % 10;
			switch( suffix)
			{
			}
			return null;
		}
	
		/// <summary>
		/// Matches the property names case-sensitively; other names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId( string fieldName)
		{
			switch( fieldName)
			{
				case "copyId": return 4239216;
				case "jobId": return 633272;
				case "appId": return 9142044;
				case "archiveFileId": return 2573081;
			}
			return base.getNameToFieldId( fieldName);
		}
	
		
		/// <summary>
		/// All four definitions are ulong_ scalar fields with both flags false; unknown ids go to
		/// the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
		{
			var suffix = fieldId % 10;
			switch( suffix)
			{
				case 1:
					if( 2573081 == fieldId) return new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.ulong_, 2573081, false, false);
					break;
				case 2:
					if( 633272 == fieldId) return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272, false, false);
					break;
				case 4:
					if( 9142044 == fieldId) return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ulong_, 9142044, false, false);
					break;
				case 6:
					if( 4239216 == fieldId) return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ulong_, 4239216, false, false);
					break;
			}
		
			return base.getFieldDef( fieldId);
		}
	
		
		/// <summary>
		/// Appends the four definitions after the base class's list, in property declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var res = base.getAllFields();
			res.Add( new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ulong_, 4239216, false, false));
			res.Add( new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272, false, false));
			res.Add( new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ulong_, 9142044, false, false));
			res.Add( new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.ulong_, 2573081, false, false));
			return res;
		} 
	
		/// <summary>
		/// Each field reports only ProtoMember and XmlAttributeAttribute. For a known id, any other
		/// kind yields null rather than the base result.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{ 
			var suffix = fieldId % 10;
			switch( suffix)
			{
				case 1:
					if( 2573081 == fieldId)
					{ 	// archiveFileId
						switch( attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 2573081);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					break;
				case 2:
					if( 633272 == fieldId)
					{ 	// jobId
						switch( attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 633272);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					break;
				case 4:
					if( 9142044 == fieldId)
					{ 	// appId
						switch( attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 9142044);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					break;
				case 6:
					if( 4239216 == fieldId)
					{ 	// copyId
						switch( attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember( 4239216);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					break;
			}

			return base.getFieldAttribute( fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes; kinds not listed return null without calling
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(217398478);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LiveBrowseFromArchiveStorageOption") { Namespace="", IsNullable = false};
			}
			return null;
		}
		

    }
}
