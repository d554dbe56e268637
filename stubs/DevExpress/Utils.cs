// Stand-in for DevExpress (not to be had here): the image collection, the bar manager and popup menu, and
// placeholder types for namespaces that are only imported.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;

namespace DevExpress.Utils
{
    /// <summary>The images of an ImageCollection as a .resx stores them (here: the bytes of one image file).</summary>
    [TypeConverter(typeof(ImageCollectionStreamerConverter))]
    public class ImageCollectionStreamer
    {
        public byte[] Data { get; set; }
    }

    /// <summary>Lets the resource reader make an ImageCollectionStreamer from the byte array in the .resx.</summary>
    public class ImageCollectionStreamerConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(byte[]) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            byte[] data = value as byte[];
            return data != null ? new ImageCollectionStreamer { Data = data } : base.ConvertFrom(context, culture, value);
        }
    }

    public class ImageCollectionImages : List<Image>
    {
        public void SetKeyName(int index, string name) { }
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        ImageCollectionStreamer stream;
        public ImageCollectionImages Images { get; } = new ImageCollectionImages();

        public ImageCollectionStreamer ImageStream
        {
            get { return stream; }
            set
            {
                stream = value;
                if (value != null && value.Data != null) Images.Add(Image.FromStream(new MemoryStream(value.Data)));
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.Utils.Menu
{
    /// <summary>What gives an editor its context menu.</summary>
    public interface IDXMenuManager { }
}

namespace DevExpress.XtraBars
{
    public class BarManager : Component, Utils.Menu.IDXMenuManager
    {
        public BarManager() { }
        public BarManager(IContainer container) { container?.Add(this); }
    }

    public class PopupMenu : Component, ISupportInitialize
    {
        public PopupMenu() { }
        public PopupMenu(IContainer container) { container?.Add(this); }
        public BarManager Manager { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

// Namespaces the screens import without using a type of them.
namespace DevExpress.XtraGrid.Menu { public class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Views.Base.ViewInfo { public class NamespacePlaceholder { } }
namespace DevExpress.XtraPrinting { public class NamespacePlaceholder { } }
