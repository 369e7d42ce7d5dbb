/*
 * Follows the same registry pattern as ProDisposable but holds IProDisposable entries and calls
 * ProDispose instead of Dispose on each. Each Pro control creates one inside its own components
 * container and registers itself. A control's Dispose(true) disposes that container, the container
 * disposes the disposer, and the disposer calls back the control's ProDispose. Entries run
 * first-in first-out, duplicates and null are ignored, and the queue is dropped to null once
 * emptied.
 */
using RalriTia.WinForm.Interfaces.Components;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RalriTia.WinForm.Components
{
    public class ProDisposer : System.ComponentModel.Component
    {
        #region props
        /// <summary>
        /// required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Queue<IProDisposable> _DisposableItemsQueue;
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

            if (disposing)
            {
                // Custom items are released only on the disposing path, and before the designer
                // container and the base Component.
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
        public ProDisposer()
        {
            // Required for Windows.Forms Class Composition Designer support
            InitializeComponent();

        }

        public ProDisposer(System.ComponentModel.IContainer container)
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
                // The field is read again on each pass without a null check, so it must not become
                // null while an item's ProDispose is running.
                while (_DisposableItemsQueue.Count != 0)
                {
                    IProDisposable item = _DisposableItemsQueue.Dequeue();
                    if (item != null)
                    {
                        item.ProDispose();
                    }
                }
                _DisposableItemsQueue.Clear();
                _DisposableItemsQueue = null;
            }
        }

        public void AddItem(IProDisposable item)
        {
            if (item == null)
            {
                return;
            }

            if (_DisposableItemsQueue == null)
            {
                _DisposableItemsQueue = new Queue<IProDisposable>();
            }

            // Duplicate registrations are skipped, so each object gets one ProDispose call per
            // disposal.
            if (!_DisposableItemsQueue.Contains(item))
            {
                _DisposableItemsQueue.Enqueue(item);
            }
        }

        public void RemoveItem(IProDisposable item)
        {
            if (item == null)
            {
                return;
            }
            if (_DisposableItemsQueue != null && _DisposableItemsQueue.Contains(item))
            {
                // Rebuilds the queue without the item and keeps the rest in order; for A, B, C,
                // removing A leaves B, C.
                Queue<IProDisposable> _newqueue = new Queue<IProDisposable>();
                while (_DisposableItemsQueue.Count != 0)
                {
                    IProDisposable _item = _DisposableItemsQueue.Dequeue();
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
