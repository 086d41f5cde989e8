/*
 * Holds a request message with four optional values: two strings serialized as XML attributes and
 * two nested objects serialized as unqualified elements. Each value is paired with a flag that its
 * setter turns on. Besides the XML and proto attributes, the class offers lookup by numeric field
 * id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by
 * id, and getFieldDef, getAllFields and the attribute getters describe the fields. Ids this class
 * does not handle are passed to ProcessingInfoBase, except in the collection, map and
 * class-attribute lookups, which answer null themselves.
 */
#pragma warning disable 1591
using ApiMsg;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace ApiMsg
{
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(1990711529L)]
  [System.Xml.Serialization.XmlRootAttribute("Api_GetVolumesOfSnapCloneDetails", Namespace="", IsNullable=false)]
  public class GetVolumesOfSnapCloneDetails : ProcessingInfoBase
  {
    private string mountPathField;
    /// <summary>
    /// Becomes true on any assignment through mountPath, even when the value is null, and nothing
    /// in this class sets it back to false.
    /// </summary>
    private bool mountPathFieldSpecified;
    private CvEntitiesMsg.ArrayEntity arrayField;
    private bool arrayFieldSpecified;
    private IdName engineField;
    private bool engineFieldSpecified;
    private string mountDeviceField;
    private bool mountDeviceFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39715745L)]
    [ProtoMember(3956702L)]
    public string mountPath
    {
      get
      {
        return this.mountPathField;
      }
      set
      {
        this.mountPathField=value;
        this.mountPathFieldSpecified=true;
      }
    }
    /// <summary>
    /// Reports whether mountPath has been assigned; writing to this property changes nothing, so
    /// the flag can only be changed through the mountPath setter.
    /// </summary>
    public bool ismountPathSet
    {
      get
      {
        return this.mountPathFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715747L)]
    [ProtoMember(9204313L)]
    public CvEntitiesMsg.ArrayEntity array
    {
      get
      {
        return this.arrayField;
      }
      set
      {
        this.arrayField=value;
        this.arrayFieldSpecified=true;
      }
    }
    public bool isarraySet
    {
      get
      {
        return this.arrayFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39715748L)]
    [ProtoMember(9960002L)]
    public IdName engine
    {
      get
      {
        return this.engineField;
      }
      set
      {
        this.engineField=value;
        this.engineFieldSpecified=true;
      }
    }
    public bool isengineSet
    {
      get
      {
        return this.engineFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39715746L)]
    [ProtoMember(6492111L)]
    public string mountDevice
    {
      get
      {
        return this.mountDeviceField;
      }
      set
      {
        this.mountDeviceField=value;
        this.mountDeviceFieldSpecified=true;
      }
    }
    public bool ismountDeviceSet
    {
      get
      {
        return this.mountDeviceFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// The numeric id here is the same value given to ProtoClass on the class and in
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new Cdef("GetVolumesOfSnapCloneDetails","ApiMsg",1990711529);
    }
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
      // Ids are first grouped by their last digit and then matched exactly: 6492111 falls under 1,
      // 3956702 and 9960002 under 2, and 9204313 under 3. A new field must be added under the case
      // for its own last digit, or it will reach the base class instead.
      switch(fieldId%10)
      {
	case 1:
        switch(fieldId)
        {
          case 6492111:
            fieldValue=this.mountDevice;
            return this.ismountDeviceSet;
        }
        break;
	case 2:
        switch(fieldId)
        {
          case 3956702:
            fieldValue=this.mountPath;
            return this.ismountPathSet;
          case 9960002:
            // When engine is null, the caller still receives a non-null empty IdName, but the
            // result is false even if engine was set to null on purpose and its flag is true.
            if(this.engine==null)
            {
              fieldValue = new IdName();
              return false;
            }
            fieldValue=this.engine;
            return this.isengineSet;
        }
        break;
	case 3:
        switch(fieldId)
        {
          case 9204313:
            // Mirrors the engine case: a null array gives a new empty ArrayEntity and false.
            if(this.array==null)
            {
              fieldValue = new CvEntitiesMsg.ArrayEntity();
              return false;
            }
            fieldValue=this.array;
            return this.isarraySet;
        }
        break;
      }
      // Any id not matched above, including one whose last digit fits a case but whose full value
      // does not, is looked up by ProcessingInfoBase.
      return base.getFieldValue(fieldId,ref fieldValue);
    }
    public override void setFieldValue(int fieldId,object fieldValue)
    {
      switch(fieldId%10)
      {
	case 1:
        switch(fieldId)
        {
          case 6492111:
            // A value of the wrong type throws InvalidCastException. A null value passes the cast,
            // is stored, and still marks mountDevice as set.
            this.mountDevice=(string)fieldValue;
            return;
        }
        break;
	case 2:
        switch(fieldId)
        {
          case 3956702:
            this.mountPath=(string)fieldValue;
            return;
          case 9960002:
            this.engine=(IdName)fieldValue;
            return;
        }
        break;
	case 3:
        switch(fieldId)
        {
          case 9204313:
            this.array=(CvEntitiesMsg.ArrayEntity)fieldValue;
            return;
        }
        break;
      }
      base.setFieldValue(fieldId,fieldValue);
    }
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
    {
      // This class has no map fields, so every id goes straight to the base class.
      switch(fieldId%10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId)
    {
      // No field here is a collection, so this returns null for every id without asking the base
      // class. getMapKeyInstance and getMapValueInstance below work the same way.
      switch(fieldId%10)
      {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId%10)
      {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId%10)
      {
      }
      return null;
    }
    /// <summary>
    /// Names must match exactly, including case; for example "MountPath" is not matched here and is
    /// passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "mountPath":
          return 3956702;
        case "array":
          return 9204313;
        case "engine":
          return 9960002;
        case "mountDevice":
          return 6492111;
      }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10)
      {
	case 1:
        switch(fieldId)
        {
          case 6492111:
            // The name, type and id match getAllFields and the property attributes, so a change to
            // one must be made in all of them.
            return new Fdef("mountDevice",XmlManagedMsg.PrimitiveType.string_,6492111u,false,false);
        }
        break;
	case 2:
        switch(fieldId)
        {
          case 3956702:
            return new Fdef("mountPath",XmlManagedMsg.PrimitiveType.string_,3956702u,false,false);
          case 9960002:
            return new Fdef("engine",XmlManagedMsg.PrimitiveType.class_,9960002u,false,false);
        }
        break;
	case 3:
        switch(fieldId)
        {
          case 9204313:
            return new Fdef("array",XmlManagedMsg.PrimitiveType.class_,9204313u,false,false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      // Starts from the base class's list and appends this class's four fields in the order
      // mountPath, mountDevice, array, engine, which is not the order the fields are declared in.
      System.Collections.Generic.List<Fdef> ret = base.getAllFields();
      ret.Add(new Fdef("mountPath",XmlManagedMsg.PrimitiveType.string_,3956702u,false,false));
      ret.Add(new Fdef("mountDevice",XmlManagedMsg.PrimitiveType.string_,6492111u,false,false));
      ret.Add(new Fdef("array",XmlManagedMsg.PrimitiveType.class_,9204313u,false,false));
      ret.Add(new Fdef("engine",XmlManagedMsg.PrimitiveType.class_,9960002u,false,false));
      return ret;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId%10)
      {
		case 1:
        switch(fieldId)
        {
          case 6492111:
            switch(attributeName)
            {
              // Builds a new attribute object on each call, matching what is declared on the
              // property. An attribute kind the field does not carry returns null here and is not
              // looked up in the base class.
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39715746L};
              case AttributeEnum.ProtoMember: return new ProtoMember(6492111L);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() { };
              default: return null;
            }
        }
        break;
		case 2:
        switch(fieldId)
        {
          case 3956702:
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39715745L};
              case AttributeEnum.ProtoMember: return new ProtoMember(3956702L);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() { };
              default: return null;
            }
          case 9960002:
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39715748L};
              case AttributeEnum.ProtoMember: return new ProtoMember(9960002L);
              // Only the element fields answer XmlElementAttribute, and only the string fields
              // answer XmlAttributeAttribute, following how each property is declared.
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              default: return null;
            }
        }
        break;
		case 3:
        switch(fieldId)
        {
          case 9204313:
            switch(attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39715747L};
              case AttributeEnum.ProtoMember: return new ProtoMember(9204313L);
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              default: return null;
            }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // The answer comes only from this class's own attributes; the base class is never asked, and
      // any other kind returns null.
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract(){};
        case AttributeEnum.ProtoClass: return new ProtoClass(1990711529L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(){};
        // Recreates the root element name with an empty namespace and IsNullable set to false, as
        // declared on the class.
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GetVolumesOfSnapCloneDetails"){ Namespace="", IsNullable=false};
        default: return null;
      }
    }
  }
}
#pragma warning restore 1591
