/*
 * Carries a single integer field, bCIObject, on top of ProcessingInfoBase and exposes it through a
 * lookup API keyed by numeric field id. Each lookup first switches on the id's last decimal digit,
 * then on the full id, and falls back to the base class when nothing matches, so inherited fields
 * resolve through the same calls. Assigning the property marks the field specified, and
 * getFieldValue returns that flag as its result. The class and field attribute lookups build new
 * instances of the attributes declared on the type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IdaMsg
{
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(385411719)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_ObjectServerCvAttribute", Namespace="", IsNullable=false)]
	public class ObjectServerCvAttribute:ProcessingInfoBase
	{

		/// <summary>
		/// Starts at 1, matching the DefaultValue attribute, but stays unspecified until the setter
		/// runs, so a fresh object reads 1 while getFieldValue returns false.
		/// </summary>
		private int bCIObjectField = 1;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=1)]
		[ProtoMember(2994599)]
		public int bCIObject {
			get {
				return this.bCIObjectField;
			}
			set {
				this.bCIObjectField = value;
				this.bCIObjectFieldSpecified = true;
			}
		}

        /// <summary>
        /// The setter discards its value; only assigning bCIObject changes the flag.
        /// </summary>
        public bool isbCIObjectSet
        {
            get
            {
                return this.bCIObjectFieldSpecified;
            }
            set
            {
            }
        }
public bool bCIObjectFieldSpecified;


		
		public override Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ObjectServerCvAttribute", "IdaMsg", 385411719);
        }

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 2994599 % 10 is 9, so only the case 9 branch can hold this class's field; ids ending
			// in other digits go straight to the base class.
			int bad = fieldId % 10;
			switch(bad)
			{
				case (9):
				{ 
				
					switch (fieldId)
					{
						// The returned flag lets callers tell an explicitly set value from the
						// default 1.
						case (2994599): {fieldValue = bCIObject; return bCIObjectFieldSpecified;}
					
					}
				break; 
				}

			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case (9):
				{ 
				
				
					switch (fieldId)
					{
						// The cast expects a boxed int; any other boxed type throws
						// InvalidCastException. Going through the property also marks the field
						// specified.
						case (2994599): {bCIObject = (int) fieldValue; return; }
					
					}
				break; 
				}

			}
			base.setFieldValue(fieldId, fieldValue);

		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
 
			} 
			// This class adds no map fields, so every id is handed to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
 
			} 
			// This class adds no list or map fields, so this returns null for every id without
			// consulting the base class.
			return null; 
		}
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
			return null; 		}

		public override int getNameToFieldId(string fieldName)
		{

			switch (fieldName)
			{
				case ("bCIObject"): { return 2994599; }
			}

			// Names this class does not declare are resolved by the base class.
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int bad = fieldId % 10;
			switch(bad)
			{
				case (9):
				{ 
				
					switch (fieldId)
					{
						case (2994599): {return new Fdef("bCIObject", XmlManagedMsg.PrimitiveType.int_, 2994599, false, false);}
					
					}
				break; 
				}

			}
			return (base.getFieldDef(fieldId));
		}
		
		public override List<Fdef> getAllFields()
		{
			// The inherited fields come first and this class's field is appended after them.
			List<Fdef> __fieldList = base.getAllFields();
			__fieldList.Add(
			new Fdef("bCIObject", XmlManagedMsg.PrimitiveType.int_, 2994599, false, false)
		);
			return __fieldList;
		}

		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case (9):
				{ 
				
					switch (fieldId)
					{
						case (2994599): 
				{ 
				
					switch (attributeName)
					{

						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = 1 };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2994599);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					};
				// A known field asked for an attribute kind it does not carry yields null rather
				// than deferring to the base class.
				return null; 
				}
					
					}
				break; 
				}

			}			
			return (base.getFieldAttribute(fieldId,attributeName));
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract : return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass : return new ProtoClass(385411719);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectServerCvAttribute") { Namespace="", IsNullable=false };

			}
			// Attribute kinds not declared on this class yield null; the base class is not
			// consulted here.
			return null;
		}


		

	}
}
