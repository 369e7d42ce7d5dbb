/*
 * Keeps a first-in first-out list of IDisposable objects and disposes them all when the component
 * is disposed with disposing true. Items join through AddItem, which ignores null and duplicates,
 * and leave through RemoveItem, which keeps the order of the rest. After the disposing pass the
 * queue is set to null, so a later AddItem starts a fresh queue that is disposed only if Dispose
 * runs again.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace RalriTia.WinForm.Components
{
    public class ProDisposable : System.ComponentModel.Component
    {
        #region props
        /// <summary>
        /// required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Created by the first AddItem and set back to null after disposal, so null means nothing
        /// is registered.
        /// </summary>
        private Queue<IDisposable> _DisposableItemsQueue;
        #endregion

        #region required by winforms designer
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // Registered items (views and their controllers) are disposed on the disposing path only:
            // from the finalizer thread a view's controls are disposed off their UI thread.
            if (disposing)
            {
                // Registered items are disposed before the designer container and before the base
                // Component disposal.
                DisposeCustomItems();
            }
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion


        #region ctor
        public ProDisposable()
        {
            // Required for Windows.Forms Class Composition Designer support
            InitializeComponent();

        }

        public ProDisposable(System.ComponentModel.IContainer container)
        {
            container.Add(this);

            InitializeComponent();
        } 
        #endregion

        #region Methods
        private void DisposeCustomItems()
        {
            if (_DisposableItemsQueue != null)
            {
                // The field is checked again on each pass and after the loop, so the loop stops if
                // the field becomes null while an item is being disposed. Items are disposed in
                // the order they were added: for A then B, A goes first.
                while (_DisposableItemsQueue != null && _DisposableItemsQueue.Count != 0)
                {
                    IDisposable item = _DisposableItemsQueue.Dequeue();
                    if (item != null)
                    {
                        item.Dispose();
                    }
                }
                if (_DisposableItemsQueue != null)
                {
                    _DisposableItemsQueue.Clear();
                    _DisposableItemsQueue = null;
                }

            }
        }

        public void AddItem(IDisposable item)
        {
            if (item == null)
            {
                return;
            }

            if (_DisposableItemsQueue == null)
            {
                _DisposableItemsQueue = new Queue<IDisposable>();
            }

            // Contains uses the items' equality, so registering the same object twice keeps one
            // entry and that object is disposed once.
            if (!_DisposableItemsQueue.Contains(item))
            {
                _DisposableItemsQueue.Enqueue(item);
            }
        }

        public void RemoveItem(IDisposable item)
        {
            if (item == null)
            {
                return;
            }
            if (_DisposableItemsQueue != null && _DisposableItemsQueue.Contains(item))
            {
                // Queue has no removal by value, so the queue is drained into a temporary one
                // without the item and then refilled, keeping the others in their original order;
                // for A, B, C, removing B leaves A, C.
                Queue<IDisposable> _newqueue = new Queue<IDisposable>();
                while (_DisposableItemsQueue.Count != 0)
                {
                    IDisposable _item = _DisposableItemsQueue.Dequeue();
                    if (_item != null && _item != item)
                    {
                        _newqueue.Enqueue(_item);
                    }
                }
                while (_newqueue.Count != 0)
                {
                    _DisposableItemsQueue.Enqueue(_newqueue.Dequeue());
                }
            }
        } 
        #endregion

    }
}
