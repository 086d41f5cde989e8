/*
 * Holds one optional unsigned 64-bit client identifier as a message class that extends
 * ProcessingInfoBase, together with a flag that records whether the identifier was ever assigned.
 * The class attributes describe it to XML and protocol-buffer style serializers. The overrides let
 * generic code work with the field through its numeric id 2438694 without reflection: reading and
 * writing it, describing it, listing its attributes and mapping the name "clientID" to the id. The
 * field-level lookups check the id and pass any id they do not recognise to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdxMetadataMsg
{
	/// <summary>
	/// The class number 1711249990 given to ProtoClass is repeated in getClassDef and
	/// getClassAttribute, so a change must be made in all three places.
	/// </summary>
	[Serializable()]
    [ProtoContract()]
    [ProtoClass((long)1711249990)]
	[XmlRoot( "IdxMetadata_ClientID", Namespace="", IsNullable=false)]
	public class ClientID : ProcessingInfoBase
	{
		private ulong clientIDField;

		/// <summary>
		/// Becomes true on any assignment through clientID, including an assignment of 0, and
		/// nothing in this class clears it, so an explicit zero can be told apart from a value that
		/// was never set.
		/// </summary>
		private bool clientIDFieldSpecified;


		/// <summary>
		/// The id 2438694 is repeated as a literal in every lookup method below and must stay in
		/// step with this attribute.
		/// </summary>
		[XmlAttribute()]
        [ProtoMember((long)2438694)]
        [SuppressMetadata()]
		public ulong clientID
		{
			get { return this.clientIDField; }
            set { this.clientIDField = value; this.clientIDFieldSpecified = true; }
		}

		/// <summary>
		/// The flag is raised only by the clientID setter, and assigning to this property changes
		/// nothing.
		/// </summary>
		public bool isclientIDSet
		{
			get { return this.clientIDFieldSpecified; }
			set { }
		}

        public override Cdef getClassDef()
        {
            return new Cdef( "ClientID", "IdxMetadataMsg", 1711249990);
        }

        /// <summary>
        /// The id is matched in two steps: first on the last digit (2438694 % 10 = 4), then on the
        /// full id. On a match, fieldValue receives the current value even if it was never set. The
        /// return value is the specified flag, so on a fresh instance fieldValue becomes 0 and the
        /// method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            switch (fieldId%10)
            {
                case 4:
                    if ( fieldId == 2438694 )
                    {
                        fieldValue = this.clientID;
                        return clientIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// The cast unboxes, so fieldValue must be a boxed ulong. A boxed int or long throws
        /// InvalidCastException. Writing through here raises the specified flag the same way the
        /// property setter does.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue )
        {
            switch (fieldId%10)
            {
                case 4:
                    if ( fieldId == 2438694 )
                    {
                        this.clientID = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue( fieldId, fieldValue );
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// This method and the two map-instance getters below return null for every id and do not
        /// consult the base class.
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
        /// Only the exact, case-sensitive name "clientID" is handled here, and every other name
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch ( fieldName )
            {
                    case "clientID":
                        return 2438694;
            }
            return base.getNameToFieldId( fieldName );
        }
        public override Fdef getFieldDef( int fieldId )
        {
            switch (fieldId%10)
            {
                case 4:
                    if ( fieldId == 2438694 )
                        return new Fdef( "clientID", PrimitiveType.ulong_, 2438694, false, false);
                    break;
            }
            return base.getFieldDef( fieldId );
        }
        /// <summary>
        /// The base class fields come first in the returned list, and this class's field is
        /// appended after them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add( new Fdef( "clientID", PrimitiveType.ulong_, 2438694, false, false));
            return fdefs;
         }
        /// <summary>
        /// For this class's own id, any attribute kind not listed here gives null without falling
        /// back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
        {
            switch (fieldId%10)
            {
                case 4:
                    if ( fieldId == 2438694 )
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressMetadataAttribute:
                                return new SuppressMetadataAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( (long)2438694);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }
        /// <summary>
        /// Any other attribute kind returns null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass( 1711249990);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute( "IdxMetadata_ClientID") { Namespace="", IsNullable=false};
            }
            return null;
        }
	}
}
