using System;
using XmlManagedMsg;

namespace EVGuiMsg
{
	/// <summary>
	/// The class id in ProtoClass must match getClassDef and getClassAttribute below, and each
	/// ProtoMember id must match the id used in every numeric lookup.
	/// </summary>
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(218105815L)]
	[Serializable ]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMediaInLibrary", Namespace="", IsNullable=false)]
	public class SummPageGetMediaInLibrary : global::ProcessingInfoBase
	{
		 private int numOfCleaningMediaField;
		 /// <summary>
		 /// Each public Specified flag starts false and is set only by the matching property
		 /// setter, so it records whether a count was ever assigned, including an assignment of 0.
		 /// The flag is public and may also be written directly.
		 /// </summary>
		 public bool numOfCleaningMediaFieldSpecified = false;
		 private int numOfActiveMediaField;
		 public bool numOfActiveMediaFieldSpecified = false;
		 private int numOfSpareMediaField;
		 public bool numOfSpareMediaFieldSpecified = false;
		 private int numOfForeignMediaField;
		 public bool numOfForeignMediaFieldSpecified = false;
		 private int numOfAgedMediaField;
		 public bool numOfAgedMediaFieldSpecified = false;
		 private int numOfAppendableMediaField;
		 public bool numOfAppendableMediaFieldSpecified = false;
		 private int numOfBadMediaField;
		 public bool numOfBadMediaFieldSpecified = false;
		 private int numOfMediaField;
		 public bool numOfMediaFieldSpecified = false;

		#pragma warning disable 1591 
		#pragma warning restore 1591
		/// <summary>
		/// Serialized as an XML attribute named after the property. The Text value is the display
		/// label and LocaleMsg gives a message id, both returned again by getFieldAttribute.
		/// </summary>
		[XmlManagedMsg.Text(text="Cleaning Media")]
		[XmlManagedMsg.LocaleMsg(messageId=1996490493L)]
		[XmlManagedMsg.ProtoMember(11290990L)]
		[System.Xml.Serialization.XmlAttribute()]
		public int numOfCleaningMedia  {		
			get {  return numOfCleaningMediaField; }
			set {  numOfCleaningMediaField = value; numOfCleaningMediaFieldSpecified = true; }
		}
		/// <summary>
		/// Read-only view of the Specified flag; the empty setter means assigning to it has no
		/// effect, which lets a serializer or binder write it harmlessly.
		/// </summary>
		public bool isnumOfCleaningMediaSet  {
			get {  return numOfCleaningMediaFieldSpecified; }
			set {}
		}
	
		#pragma warning disable 1591 
		#pragma warning restore 1591
		[XmlManagedMsg.Text(text="Active Media")]
		[XmlManagedMsg.LocaleMsg(messageId=1996490489L)]
		[XmlManagedMsg.ProtoMember(5619777L)]
		[System.Xml.Serialization.XmlAttribute()]
		public int numOfActiveMedia  {		
			get {  return numOfActiveMediaField; }
			set {  numOfActiveMediaField = value; numOfActiveMediaFieldSpecified = true; }
		}
		public bool isnumOfActiveMediaSet  {
			get {  return numOfActiveMediaFieldSpecified; }
			set {}
		}
	
		#pragma warning disable 1591 
		#pragma warning restore 1591
		[XmlManagedMsg.Text(text="Spare Media")]
		[XmlManagedMsg.LocaleMsg(messageId=1996490491L)]
		[XmlManagedMsg.ProtoMember(12479274L)]
		[System.Xml.Serialization.XmlAttribute()]
		public int numOfSpareMedia  {		
			get {  return numOfSpareMediaField; }
			set {  numOfSpareMediaField = value; numOfSpareMediaFieldSpecified = true; }
		}
		public bool isnumOfSpareMediaSet  {
			get {  return numOfSpareMediaFieldSpecified; }
			set {}
		}
	
		#pragma warning disable 1591 
		#pragma warning restore 1591
		[XmlManagedMsg.Text(text="Foreign Media")]
		[XmlManagedMsg.LocaleMsg(messageId=1996490495L)]
		[XmlManagedMsg.ProtoMember(4821005L)]
		[System.Xml.Serialization.XmlAttribute()]
		public int numOfForeignMedia  {		
			get {  return numOfForeignMediaField; }
			set {  numOfForeignMediaField = value; numOfForeignMediaFieldSpecified = true; }
		}
		public bool isnumOfForeignMediaSet  {
			get {  return numOfForeignMediaFieldSpecified; }
			set {}
		}
	
		#pragma warning disable 1591 
		#pragma warning restore 1591
		[XmlManagedMsg.Text(text="Aged Media")]
		[XmlManagedMsg.LocaleMsg(messageId=1996490492L)]
		[XmlManagedMsg.ProtoMember(8911906L)]
		[System.Xml.Serialization.XmlAttribute()]
		public int numOfAgedMedia  {		
			get {  return numOfAgedMediaField; }
			set {  numOfAgedMediaField = value; numOfAgedMediaFieldSpecified = true; }
		}
		public bool isnumOfAgedMediaSet  {
			get {  return numOfAgedMediaFieldSpecified; }
			set {}
		}
	
		#pragma warning disable 1591 
		#pragma warning restore 1591
		[XmlManagedMsg.Text(text="Appendable Media")]
		[XmlManagedMsg.LocaleMsg(messageId=1996490490L)]
		[XmlManagedMsg.ProtoMember(3437331L)]
		[System.Xml.Serialization.XmlAttribute()]
		public int numOfAppendableMedia  {		
			get {  return numOfAppendableMediaField; }
			set {  numOfAppendableMediaField = value; numOfAppendableMediaFieldSpecified = true; }
		}
		public bool isnumOfAppendableMediaSet  {
			get {  return numOfAppendableMediaFieldSpecified; }
			set {}
		}
	
		#pragma warning disable 1591 
		#pragma warning restore 1591
		[XmlManagedMsg.Text(text="Retired Media")]
		[XmlManagedMsg.LocaleMsg(messageId=1996490494L)]
		[XmlManagedMsg.ProtoMember(2540028L)]
		[System.Xml.Serialization.XmlAttribute()]
		public int numOfBadMedia  {		
			get {  return numOfBadMediaField; }
			set {  numOfBadMediaField = value; numOfBadMediaFieldSpecified = true; }
		}
		public bool isnumOfBadMediaSet  {
			get {  return numOfBadMediaFieldSpecified; }
			set {}
		}
	
		#pragma warning disable 1591 
		#pragma warning restore 1591
		[XmlManagedMsg.Text(text="Media")]
		[XmlManagedMsg.LocaleMsg(messageId=1996490488L)]
		[XmlManagedMsg.ProtoMember(3967463L)]
		[System.Xml.Serialization.XmlAttribute()]
		public int numOfMedia  {		
			get {  return numOfMediaField; }
			set {  numOfMediaField = value; numOfMediaFieldSpecified = true; }
		}
		public bool isnumOfMediaSet  {
			get {  return numOfMediaFieldSpecified; }
			set {}
		}
	
  		#pragma warning disable 1591 
		#pragma warning restore 1591
		/// <summary>
		/// The class id here must equal the ProtoClass value on the class, 218105815.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{ 	
			return new XmlManagedMsg.Cdef("SummPageGetMediaInLibrary", "EVGuiMsg", 218105815); 
		}
		
		/// <summary>
		/// Retrieve the class field value using the field Id. This is used internally to avoid the overhead of reflection.
		/// </summary>	
		/// <param name="fieldId">the field id to use to retrieve the property value.</param>
		/// <param name="fieldValue">[out] return the value of the property that has the field id.</param>
		/// <returns>return true if a value was retrieved and false if it was not available (using specified field).</returns>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{ 
			// The last decimal digit of the id picks a case, and the full id is then compared, so
			// two fields may share a digit without clashing. No field here ends in 2 or 9, so
			// those ids go straight to the base class.
			switch(fieldId % 10) 
			{
					case 0: 			
						if(11290990 == fieldId)
						{
							fieldValue = numOfCleaningMedia;
							// Returns the Specified flag rather than true, so a count that was
							// never assigned still yields its value of 0 but reports false.
							// Callers must check the result, not the value, to tell an unset count
							// from a real zero.
							return this.numOfCleaningMediaFieldSpecified; 
						}	
						break;
					case 1: 			
						if(3437331 == fieldId)
						{
							fieldValue = numOfAppendableMedia;
							return this.numOfAppendableMediaFieldSpecified; 
						}	
						break;
					case 3: 			
						if(3967463 == fieldId)
						{
							fieldValue = numOfMedia;
							return this.numOfMediaFieldSpecified; 
						}	
						break;
					case 4: 			
						if(12479274 == fieldId)
						{
							fieldValue = numOfSpareMedia;
							return this.numOfSpareMediaFieldSpecified; 
						}	
						break;
					case 5: 			
						if(4821005 == fieldId)
						{
							fieldValue = numOfForeignMedia;
							return this.numOfForeignMediaFieldSpecified; 
						}	
						break;
					case 6: 			
						if(8911906 == fieldId)
						{
							fieldValue = numOfAgedMedia;
							return this.numOfAgedMediaFieldSpecified; 
						}	
						break;
					case 7: 			
						if(5619777 == fieldId)
						{
							fieldValue = numOfActiveMedia;
							return this.numOfActiveMediaFieldSpecified; 
						}	
						break;
					case 8: 			
						if(2540028 == fieldId)
						{
							fieldValue = numOfBadMedia;
							return this.numOfBadMediaFieldSpecified; 
						}	
						break;
			}  //end switch
			// Ids not owned by this class, including any whose digit matches but whose full id
			// differs, fall through to ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue); 
		} 

	  	/// <summary>
		/// <param name="fieldId">the field id to use to set the property value.</param>
		/// <param name="fieldValue">the value to assigned to the property that has the field id.</param>
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{ 
			// Same last-digit dispatch as getFieldValue. Each case must keep the same id as
			// getFieldValue, getFieldDef and getFieldAttribute, or a value written by id will not
			// read back by id.
			switch(fieldId % 10) 
			{
					case 0: 			
						if(11290990 == fieldId)
						{
							// Goes through the property setter so the Specified flag becomes true.
							// The unboxing cast needs a boxed int: a null, a long or a string
							// throws instead of being converted.
							numOfCleaningMedia = ((int)fieldValue);
							return; 
						}	
						break;
					case 1: 			
						if(3437331 == fieldId)
						{
							numOfAppendableMedia = ((int)fieldValue);
							return; 
						}	
						break;
					case 3: 			
						if(3967463 == fieldId)
						{
							numOfMedia = ((int)fieldValue);
							return; 
						}	
						break;
					case 4: 			
						if(12479274 == fieldId)
						{
							numOfSpareMedia = ((int)fieldValue);
							return; 
						}	
						break;
					case 5: 			
						if(4821005 == fieldId)
						{
							numOfForeignMedia = ((int)fieldValue);
							return; 
						}	
						break;
					case 6: 			
						if(8911906 == fieldId)
						{
							numOfAgedMedia = ((int)fieldValue);
							return; 
						}	
						break;
					case 7: 			
						if(5619777 == fieldId)
						{
							numOfActiveMedia = ((int)fieldValue);
							return; 
						}	
						break;
					case 8: 			
						if(2540028 == fieldId)
						{
							numOfBadMedia = ((int)fieldValue);
							return; 
						}	
						break;
			}  //end switch
			// Unknown ids are passed to the base class unchanged, so an id unknown at every level
			// is handled there and not here.
			base.setFieldValue(fieldId, fieldValue); 
		} 

		/// <summary>
		/// <param name="fieldId">the field id to use to find the field within the class.</param>
		/// <param name="fieldKeyContent">Key instance to insert into a field (that is a map).</param>
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{ 
			// This class holds no map fields, so every id is left to the base class.
			switch(fieldId % 10) 
			{
			} //end switch
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}  //end method

		/// <summary>
		/// Allow a field container (a field that can hold multiple elements,  such as an array) to have a new element instantiated so that it can be added to field container.
		/// <param name="fieldId">the field id to use to find the field within the class.</param>
		/// <return>Return a new element to be added to field container that is specified by fieldId.</return>
		/// </summary>
		public override Object getElementInstance(int fieldId) 
		{ 
			// No field here is an array or container, so there is never an element to create.
			switch(fieldId % 10) 
			{
			} //end switch
			// Unlike the other lookups, this does not consult the base class; any container fields
			// the base class may have get null from here.
			return null;
		}  //end method

		/// <summary>
		/// <param name="fieldId">the field id to use to find the field within the class.</param>
		/// <return>Return a new instance that is used as a key in a map-based field specified by fieldId.</return>
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) 
		{ 
			// No map fields exist here, so no key instance is created.
			switch(fieldId % 10) 
			{
			} //end switch
			// Returns null without asking the base class, as in getElementInstance.
			return null; 
		}  //end method


		/// <summary>
		/// <param name="fieldId">the field id to use to find the field within the class.</param>
		/// <return>Return a new instance that is used as a value in a map-based field specified by fieldId.</return>
		/// </summary>
		public override Object getMapValueInstance(int fieldId) 
		{ 
			// No map fields exist here, so no value instance is created.
			switch(fieldId % 10) 
			{
			} //end switch
			return null; 
		}  //end method

		/// <summary>
		/// Take the field name and retrieve equivalent field id.
		/// </summary>
		/// <param name="fieldName">the field name used to find the field within the class.</param>
		/// <return>the field id assigned to the field name. If the field name does not exist, -1 is returned.</return>
		public override int getNameToFieldId(string fieldName)
		{
			// Matches the exact, case-sensitive property names. The returned ids must equal the
			// ProtoMember values on the properties, which also drive the numeric lookups.
			switch(fieldName) 
			{
					case "numOfCleaningMedia": 			
							return 11290990;
					case "numOfActiveMedia": 			
							return 5619777;
					case "numOfSpareMedia": 			
							return 12479274;
					case "numOfForeignMedia": 			
							return 4821005;
					case "numOfAgedMedia": 			
							return 8911906;
					case "numOfAppendableMedia": 			
							return 3437331;
					case "numOfBadMedia": 			
							return 2540028;
					case "numOfMedia": 			
							return 3967463;
			} 
			// Names not matched here are resolved by the base class, which per the summary above
			// returns -1 when no level knows the name.
			return base.getNameToFieldId(fieldName); 
		}  //end method

		/// <summary>
		/// Retrieve the core field definition for property specified by field id. This method will provide name, id and type information. 
		/// If there is a condition in the field definition,  such as a dependent field (xml discriminator, etc.), this information is not provided.
		/// Field definition contains name, id and type information for a property.
		/// </summary>
		/// <param name="fieldId">the field id to use to only retrieve field definition information for property specified by field id.</param>
		/// <return>the core field definition specified by field id.</return>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Returns a fresh Fdef on each call; the name, type and id must match getAllFields and
			// getNameToFieldId.
			switch(fieldId % 10) 
			{
				case 0: 			
					if(11290990 == fieldId)
					{
						return new XmlManagedMsg.Fdef("numOfCleaningMedia", XmlManagedMsg.PrimitiveType.int_, 11290990);
					}	
					break;
				case 1: 			
					if(3437331 == fieldId)
					{
						return new XmlManagedMsg.Fdef("numOfAppendableMedia", XmlManagedMsg.PrimitiveType.int_, 3437331);
					}	
					break;
				case 3: 			
					if(3967463 == fieldId)
					{
						return new XmlManagedMsg.Fdef("numOfMedia", XmlManagedMsg.PrimitiveType.int_, 3967463);
					}	
					break;
				case 4: 			
					if(12479274 == fieldId)
					{
						return new XmlManagedMsg.Fdef("numOfSpareMedia", XmlManagedMsg.PrimitiveType.int_, 12479274);
					}	
					break;
				case 5: 			
					if(4821005 == fieldId)
					{
						return new XmlManagedMsg.Fdef("numOfForeignMedia", XmlManagedMsg.PrimitiveType.int_, 4821005);
					}	
					break;
				case 6: 			
					if(8911906 == fieldId)
					{
						return new XmlManagedMsg.Fdef("numOfAgedMedia", XmlManagedMsg.PrimitiveType.int_, 8911906);
					}	
					break;
				case 7: 			
					if(5619777 == fieldId)
					{
						return new XmlManagedMsg.Fdef("numOfActiveMedia", XmlManagedMsg.PrimitiveType.int_, 5619777);
					}	
					break;
				case 8: 			
					if(2540028 == fieldId)
					{
						return new XmlManagedMsg.Fdef("numOfBadMedia", XmlManagedMsg.PrimitiveType.int_, 2540028);
					}	
					break;
			}  //end switch
			// The base class resolves ids that are not among the eight counts.
			return base.getFieldDef(fieldId); 
		}  //end method

		/// <summary>
		/// Retrieve a list of all the field definitions for the class. 
		/// </summary>
		/// <returns>return a list of field definitions in a List.</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			// The base class fields come first, followed by this class's eight counts in
			// declaration order. Appending to the list the base returns assumes the base gives
			// back a list the caller may modify.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> classFields = base.getAllFields();
			
			// Each id here must equal the property's ProtoMember value.
			classFields.Add(new XmlManagedMsg.Fdef( "numOfCleaningMedia", XmlManagedMsg.PrimitiveType.int_, 11290990));
			classFields.Add( new XmlManagedMsg.Fdef( "numOfActiveMedia", XmlManagedMsg.PrimitiveType.int_, 5619777));
			classFields.Add( new XmlManagedMsg.Fdef( "numOfSpareMedia", XmlManagedMsg.PrimitiveType.int_, 12479274));
			classFields.Add( new XmlManagedMsg.Fdef( "numOfForeignMedia", XmlManagedMsg.PrimitiveType.int_, 4821005));
			classFields.Add( new XmlManagedMsg.Fdef( "numOfAgedMedia", XmlManagedMsg.PrimitiveType.int_, 8911906));
			classFields.Add( new XmlManagedMsg.Fdef( "numOfAppendableMedia", XmlManagedMsg.PrimitiveType.int_, 3437331));
			classFields.Add( new XmlManagedMsg.Fdef( "numOfBadMedia", XmlManagedMsg.PrimitiveType.int_, 2540028));
			classFields.Add( new XmlManagedMsg.Fdef( "numOfMedia", XmlManagedMsg.PrimitiveType.int_, 3967463));

			return classFields; 
		}   //end method



		/// <summary>
		/// Retrieve the value of an attribute specified by field id and attribute name.
		/// </summary>
		/// <param name="fieldId">the field id to use to specify the property to retrieve the attribute value from.</param>
		/// <param name="attributeName">The name of the attribute to retrieve..</param>
		/// <returns>returns the value of an attribute specified by field id and attribute name.</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds at run time the attributes declared on each property, so that callers need
			// no reflection. Values here must stay in step with the attributes above;
			// numOfBadMedia, for example, keeps the Retired Media text in both places.
			switch(fieldId % 10) 
			{
					case 0: 			
						if(11290990 == fieldId)
						{
							switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.TextAttribute: 
											return new XmlManagedMsg.TextAttribute( ){text = "Cleaning Media"};
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
											return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
											return new XmlManagedMsg.LocaleMsgAttribute( ){messageId = 1996490493L};
									case XmlManagedMsg.AttributeEnum.ProtoMember: 
											return new XmlManagedMsg.ProtoMember(11290990L);
							}
							// A known field asked for an attribute it does not carry returns null
							// here and is not passed to the base class.
							return null;
						}
						break;
					case 1: 			
						if(3437331 == fieldId)
						{
							switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.TextAttribute: 
											return new XmlManagedMsg.TextAttribute( ){text = "Appendable Media"};
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
											return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
											return new XmlManagedMsg.LocaleMsgAttribute( ){messageId = 1996490490L};
									case XmlManagedMsg.AttributeEnum.ProtoMember: 
											return new XmlManagedMsg.ProtoMember(3437331L);
							}
							return null;
						}
						break;
					case 3: 			
						if(3967463 == fieldId)
						{
							switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.TextAttribute: 
											return new XmlManagedMsg.TextAttribute( ){text = "Media"};
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
											return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
											return new XmlManagedMsg.LocaleMsgAttribute( ){messageId = 1996490488L};
									case XmlManagedMsg.AttributeEnum.ProtoMember: 
											return new XmlManagedMsg.ProtoMember(3967463L);
							}
							return null;
						}
						break;
					case 4: 			
						if(12479274 == fieldId)
						{
							switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.TextAttribute: 
											return new XmlManagedMsg.TextAttribute( ){text = "Spare Media"};
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
											return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
											return new XmlManagedMsg.LocaleMsgAttribute( ){messageId = 1996490491L};
									case XmlManagedMsg.AttributeEnum.ProtoMember: 
											return new XmlManagedMsg.ProtoMember(12479274L);
							}
							return null;
						}
						break;
					case 5: 			
						if(4821005 == fieldId)
						{
							switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.TextAttribute: 
											return new XmlManagedMsg.TextAttribute( ){text = "Foreign Media"};
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
											return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
											return new XmlManagedMsg.LocaleMsgAttribute( ){messageId = 1996490495L};
									case XmlManagedMsg.AttributeEnum.ProtoMember: 
											return new XmlManagedMsg.ProtoMember(4821005L);
							}
							return null;
						}
						break;
					case 6: 			
						if(8911906 == fieldId)
						{
							switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.TextAttribute: 
											return new XmlManagedMsg.TextAttribute( ){text = "Aged Media"};
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
											return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
											return new XmlManagedMsg.LocaleMsgAttribute( ){messageId = 1996490492L};
									case XmlManagedMsg.AttributeEnum.ProtoMember: 
											return new XmlManagedMsg.ProtoMember(8911906L);
							}
							return null;
						}
						break;
					case 7: 			
						if(5619777 == fieldId)
						{
							switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.TextAttribute: 
											return new XmlManagedMsg.TextAttribute( ){text = "Active Media"};
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
											return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
											return new XmlManagedMsg.LocaleMsgAttribute( ){messageId = 1996490489L};
									case XmlManagedMsg.AttributeEnum.ProtoMember: 
											return new XmlManagedMsg.ProtoMember(5619777L);
							}
							return null;
						}
						break;
					case 8: 			
						if(2540028 == fieldId)
						{
							switch(attributeName) {
									case XmlManagedMsg.AttributeEnum.TextAttribute: 
											return new XmlManagedMsg.TextAttribute( ){text = "Retired Media"};
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
											return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
											return new XmlManagedMsg.LocaleMsgAttribute( ){messageId = 1996490494L};
									case XmlManagedMsg.AttributeEnum.ProtoMember: 
											return new XmlManagedMsg.ProtoMember(2540028L);
							}
							return null;
						}
						break;
			}  //end switch
			// Only ids this class does not own reach the base class.
			return base.getFieldAttribute(fieldId, attributeName); 
		}  //end method

		/// <summary>
		/// Retrieve the value of an attribute specified by attribute name. This method applies to the  class, not a field in the class.
		/// </summary>
		/// <param name="attributeName">The name of the attribute to retrieve contained in the class.</param>
		/// <returns>returns the value of an attribute specified by attribute name.</returns>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the four attributes on the class declaration. The root element name and the
			// ProtoClass id must match them exactly.
			switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoContract: 
									return new XmlManagedMsg.ProtoContract();
						case XmlManagedMsg.AttributeEnum.ProtoClass: 
									return new XmlManagedMsg.ProtoClass(218105815L);
						case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
									return new System.SerializableAttribute();
						case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
									return new System.Xml.Serialization.XmlRootAttribute( ){ElementName="EVGui_SummPageGetMediaInLibrary", Namespace="", IsNullable=false};
			} 
			// Any other attribute name gives null, and the base class is not consulted.
			return null;
		}  //end method
		
		
		
	}
}
