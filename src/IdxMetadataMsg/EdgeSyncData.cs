/*
 * Carries four optional attributes of a synchronisation record as a message class extending
 * ProcessingInfoBase: a real file path, a parent GUID string, an integer operation type and an
 * unsigned 64-bit date value. Each value has a specified flag that its property setter raises. The
 * overrides let generic code read, write, describe and inspect each field by numeric id instead of
 * by reflection, and they translate field names to ids. Every id lookup first branches on the id's
 * last digit and then compares full ids. Ids 6566451 and 12335291 share the branch for digit 1,
 * and unmatched ids go to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdxMetadataMsg
{
	/// <summary>
	/// The class number 1709167074 also appears in getClassDef and getClassAttribute, and all three
	/// have to agree.
	/// </summary>
	[Serializable()]
    [ProtoContract()]
    [ProtoClass((long)1709167074)]
	[XmlRoot( "IdxMetadata_EdgeSyncData", Namespace="", IsNullable=false)]
	public class EdgeSyncData : ProcessingInfoBase
	{
		private string realFilePathField;

		/// <summary>
		/// Each specified flag in this class is set by its property's setter, including when that
		/// setter is given null or 0. No member here resets a flag, so once a value is assigned,
		/// its flag reports it as set for the life of the object.
		/// </summary>
		private bool realFilePathFieldSpecified;

		private string parentGUIDField;

		private bool parentGUIDFieldSpecified;

		private int opTypeField;

		private bool opTypeFieldSpecified;

		private ulong dateAddedField;

		private bool dateAddedFieldSpecified;

        /// <summary>
        /// Each ProtoMember id on these properties is repeated as a literal in the name, value,
        /// definition and attribute lookups below, so renumbering one means editing all of them.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember((long)651135)]
		public string realFilePath
		{
			get { return this.realFilePathField; }
            set { this.realFilePathField = value; this.realFilePathFieldSpecified = true; }
		}

		/// <summary>
		/// This property and the other is…Set properties only report their flag. Writes to them are
		/// ignored, so the flag can be raised only by assigning the value property.
		/// </summary>
		public bool isrealFilePathSet
		{
			get { return this.realFilePathFieldSpecified; }
			set { }
		}

		/// <summary>
		/// parentGUID is the only field in this class that carries SuppressMetadata, and
		/// getFieldAttribute mirrors this by answering that attribute kind only for id 6566451.
		/// </summary>
		[XmlAttribute()]
        [ProtoMember((long)6566451)]
        [SuppressMetadata()]
		public string parentGUID
		{
			get { return this.parentGUIDField; }
            set { this.parentGUIDField = value; this.parentGUIDFieldSpecified = true; }
		}

		public bool isparentGUIDSet
		{
			get { return this.parentGUIDFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
        [ProtoMember((long)12335291)]
		public int opType
		{
			get { return this.opTypeField; }
            set { this.opTypeField = value; this.opTypeFieldSpecified = true; }
		}

		public bool isopTypeSet
		{
			get { return this.opTypeFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
        [ProtoMember((long)8166898)]
		public ulong dateAdded
		{
			get { return this.dateAddedField; }
            set { this.dateAddedField = value; this.dateAddedFieldSpecified = true; }
		}

		public bool isdateAddedSet
		{
			get { return this.dateAddedFieldSpecified; }
			set { }
		}

        public override Cdef getClassDef()
        {
            return new Cdef( "EdgeSyncData", "IdxMetadataMsg", 1709167074);
        }

        /// <summary>
        /// The id's last digit picks the case, and the full id then picks the field. For example,
        /// 12335291 % 10 = 1, so case 1 is taken and the second test matches. fieldValue then
        /// receives opType, and the result is opTypeFieldSpecified. A value that was never assigned
        /// still comes back as null or 0, but with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            switch (fieldId%10)
            {
                case 1:
                    if ( fieldId == 6566451 )
                    {
                        fieldValue = this.parentGUID;
                        return parentGUIDFieldSpecified;
                    }
                    if ( fieldId == 12335291 )
                    {
                        fieldValue = this.opType;
                        return opTypeFieldSpecified;
                    }
                    break;
                // 651135 % 10 = 5, so realFilePath is the only field in this case.
                case 5:
                    if ( fieldId == 651135 )
                    {
                        fieldValue = this.realFilePath;
                        return realFilePathFieldSpecified;
                    }
                    break;
                // 8166898 % 10 = 8, so dateAdded is the only field in this case.
                case 8:
                    if ( fieldId == 8166898 )
                    {
                        fieldValue = this.dateAdded;
                        return dateAddedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Writes go through the property setters, so each one raises the matching specified flag.
        /// Ids from this class that are not matched, and all foreign ids, are passed on to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue )
        {
            switch (fieldId%10)
            {
                case 1:
                    if ( fieldId == 6566451 )
                    {
                        this.parentGUID = (string)fieldValue;
                        return;
                    }
                    if ( fieldId == 12335291 )
                    {
                        // The casts are unboxing conversions, so the boxed type must match
                        // exactly: int for opType, ulong for dateAdded. For example, a boxed long
                        // for opType throws InvalidCastException. The string casts accept null.
                        this.opType = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ( fieldId == 651135 )
                    {
                        this.realFilePath = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if ( fieldId == 8166898 )
                    {
                        this.dateAdded = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue( fieldId, fieldValue );
        }

        /// <summary>
        /// No case handles any id, so every call reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// This method and the two map-instance getters below return null for every id and never
        /// consult the base class, unlike the value and definition lookups.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
             switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
         {
             switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and with case sensitivity, for example "opType" gives 12335291
        /// while "optype" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch ( fieldName )
            {
                    case "realFilePath":
                        return 651135;
                    case "parentGUID":
                        return 6566451;
                    case "opType":
                        return 12335291;
                    case "dateAdded":
                        return 8166898;
            }
            return base.getNameToFieldId( fieldName );
        }
        /// <summary>
        /// The Fdef built here for each id must match the one added in getAllFields, since both
        /// describe the same field.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch (fieldId%10)
            {
                case 1:
                    if ( fieldId == 6566451 )
                        return new Fdef( "parentGUID", PrimitiveType.string_, 6566451, false, false);
                    if ( fieldId == 12335291 )
                        return new Fdef( "opType", PrimitiveType.int_, 12335291, false, false);
                    break;
                case 5:
                    if ( fieldId == 651135 )
                        return new Fdef( "realFilePath", PrimitiveType.string_, 651135, false, false);
                    break;
                case 8:
                    if ( fieldId == 8166898 )
                        return new Fdef( "dateAdded", PrimitiveType.ulong_, 8166898, false, false);
                    break;
            }
            return base.getFieldDef( fieldId );
        }
        /// <summary>
        /// The base class list comes first, and this class's four fields follow in declaration
        /// order. A caller that depends on position will see the base class fields before
        /// realFilePath.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add( new Fdef( "realFilePath", PrimitiveType.string_, 651135, false, false));
            fdefs.Add( new Fdef( "parentGUID", PrimitiveType.string_, 6566451, false, false));
            fdefs.Add( new Fdef( "opType", PrimitiveType.int_, 12335291, false, false));
            fdefs.Add( new Fdef( "dateAdded", PrimitiveType.ulong_, 8166898, false, false));
            return fdefs;
         }
        /// <summary>
        /// For a matched id, an attribute kind that the field does not carry gives null straight
        /// away, without asking the base class. Only ids this class does not own are passed to the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
        {
            switch (fieldId%10)
            {
                case 1:
                    if ( fieldId == 6566451 )
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressMetadataAttribute:
                                return new SuppressMetadataAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( (long)6566451);
                        }
                        return null;
                    }
                    // opType has no SuppressMetadata, so asking for that kind returns null here.
                    if ( fieldId == 12335291 )
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( (long)12335291);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ( fieldId == 651135 )
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( (long)651135);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ( fieldId == 8166898 )
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( (long)8166898);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }
        /// <summary>
        /// The four kinds listed match the attributes on the class declaration, and any other kind
        /// returns null without reaching the base class.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass( 1709167074);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute( "IdxMetadata_EdgeSyncData") { Namespace="", IsNullable=false};
            }
            return null;
        }
	}
}
